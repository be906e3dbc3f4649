/*
 * Declares the dispatch-only event interface for Change and Scroll, neither of which takes
 * arguments. Calls arrive by DispId 1 and 2, so those ids must stay fixed, while member order does
 * not matter.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("695DA86A-D87A-4FCD-A3A0-C88E9B0EE2D4"), TypeLibType((short) 0x1090), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __QSSHScroll
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scroll();
    }
}
