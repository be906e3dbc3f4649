/*
 * Declares a COM interface that shows a print box, optionally modal, takes text as a string, takes
 * a file name, and closes the box, each under its own DispId.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("3941D671-B360-4B98-836B-C7410CDD952B")]
    public interface _TELTANORPrint
    {
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintBox([In, Optional, DefaultParameterValue(false)] bool IsModal);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void AddText([In, MarshalAs(UnmanagedType.BStr)] string pstrText);
        /// <summary>
        /// The file name is a BSTR passed by ref in both directions, so the caller's string
        /// reflects any value the component writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void AddTextAsFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pstrFileName);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void ClosePrintBox();
    }
}
