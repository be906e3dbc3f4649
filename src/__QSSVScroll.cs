/*
 * Declares the dispatch-only event interface for Change with DispId 1 and Scroll with DispId 2,
 * neither taking arguments. Binding is by these ids, not by declaration order.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1090), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("644079E8-BCBC-445B-87C9-240890C7B623")]
    public interface __QSSVScroll
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Scroll();
    }
}
