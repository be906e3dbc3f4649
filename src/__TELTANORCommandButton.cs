/*
 * Declares the dispatch-only event interface for Click, MouseEnter, MouseHover and MouseLeave,
 * none taking arguments. Click uses the standard COM click id -600, and the mouse events use ids 1
 * to 3. Since dispatch binds by these ids, they must match the component's type library, while
 * member order is free.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C3AE1EE9-D7B6-414E-9CE5-217C111468BF"), TypeLibType((short) 0x1090)]
    public interface __TELTANORCommandButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void MouseEnter();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseHover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void MouseLeave();
    }
}
