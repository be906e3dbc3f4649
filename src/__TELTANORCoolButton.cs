/*
 * Declares the dispatch-only event interface with four argument-less events. Click has the stock
 * COM click id -600, and MouseEnter, MouseHover and MouseLeave have ids 1, 2 and 3. Events are
 * matched by these ids, so changing one would stop that event from reaching its handler.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090), Guid("859667C2-75CB-4FBA-8C12-355561E04133")]
    public interface __TELTANORCoolButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseEnter();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseHover();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseLeave();
    }
}
