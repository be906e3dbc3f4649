/*
 * Declares the dispatch-only event interface raising Click under the stock COM click id -600, and
 * MouseEnter, MouseHover and MouseLeave under ids 1 to 3. None of them takes arguments. Dispatch
 * matches events by id, so the ids, not the member order, must stay as declared.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1090), Guid("BA12B9A2-9EDC-4E7D-8986-CC5FA99818C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __TELTANORJumpLabel
    {
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseEnter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void MouseHover();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseLeave();
    }
}
