/*
 * Declares the COM interface for another button component, with DisabledPicture, Enabled, Picture
 * and Style properties and one method, AutosizeToPicture. Pictures travel as stdole StdPicture
 * interface pointers, and Style uses the VBRUN ButtonConstants enum. As a dual interface, the
 * member order here is the vtable order.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using VBRUN;

    [ComImport, TypeLibType((short) 0x10d0), Guid("126DFC46-8676-4DA4-9DF0-67E06732C517")]
    public interface _TELTANORCoolButton
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_DisabledPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_DisabledPicture();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(-514), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        void set_Picture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_Picture();
        /// <summary>
        /// Unlike the other pairs, the Style getter is declared before its setter, and that order
        /// must be kept because it fixes their slots.
        /// </summary>
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        ButtonConstants get_Style();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Style([In, Out] ref ButtonConstants p0);
        /// <summary>
        /// This is a plain method rather than a property accessor, so it has no SpecialName and
        /// takes no arguments.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void AutosizeToPicture();
    }
}
