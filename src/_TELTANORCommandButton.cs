/*
 * Declares the COM interface for a button component's properties. It covers integer caption and
 * picture positions, Enabled, and a normal and a disabled picture, each carried as a stdole
 * StdPicture. Each property is a setter and getter under one shared DispId, and the setters take
 * their argument by ref. Because the interface binds as dual, the declaration order defines the
 * vtable slots, so members must keep this order to match the component.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, Guid("64EDDFBE-F821-47E2-96C3-DFB349FFDCBB"), TypeLibType((short) 0x10d0)]
    public interface _TELTANORCommandButton
    {
        /// <summary>
        /// CaptionXPos and CaptionYPos each pair a by-ref int setter with an int getter under one
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        void set_CaptionXPos([In, Out] ref int p0);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_CaptionXPos();
        [DispId(0x68030016), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaptionYPos([In, Out] ref int p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_CaptionYPos();
        /// <summary>
        /// The picture is marshalled as a COM interface pointer by ref, so if the component
        /// replaces the object, the caller's reference is updated to the returned one.
        /// </summary>
        [SpecialName, DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DisabledPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_DisabledPicture();
        /// <summary>
        /// Enabled uses the stock COM id -514, as the other interfaces here do.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(-514), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        /// <summary>
        /// Picture follows the same pattern as DisabledPicture but under its own DispId, and its
        /// getter returns the interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013), SpecialName]
        void set_Picture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_Picture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        void set_PictureXPos([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        int get_PictureXPos();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PictureYPos([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        int get_PictureYPos();
    }
}
