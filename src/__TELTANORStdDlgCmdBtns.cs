/*
 * Declares the dispatch-only event interface with one Click event under DispId 1. Click passes a
 * TELTANOR_StdDlgCmdBtn by ref, marshalled in both directions.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1090), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7F72B618-FFEC-4496-BD45-F56A4B01A2EE")]
    public interface __TELTANORStdDlgCmdBtns
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Click([In, Out] ref TELTANOR_StdDlgCmdBtn Btn);
    }
}
