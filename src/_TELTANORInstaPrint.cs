/*
 * Declares a COM interface with three methods: AddLine adds a string at an index, ShowInstaPrint
 * shows the window, optionally modal, and ClearText clears the text.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CA9484CC-69A3-4FDD-B6C0-DFC7B9AAB8A8"), TypeLibType((short) 0x10d0)]
    public interface _TELTANORInstaPrint
    {
        /// <summary>
        /// The line is sent as a BSTR, and a caller that omits plngIndex passes 0 through the
        /// Optional default.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void AddLine([In, MarshalAs(UnmanagedType.BStr)] string plngLine, [In, Optional, DefaultParameterValue(0)] int plngIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void ShowInstaPrint([In, Optional, DefaultParameterValue(false)] bool IsModal);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearText();
    }
}
