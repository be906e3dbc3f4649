/*
 * Handler type for the Click event of __TELTANORStdDlgCmdBtns, taking TELTANOR_StdDlgCmdBtn by
 * ref.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TELTANORStdDlgCmdBtns_ClickEventHandler([In, Out] ref TELTANOR_StdDlgCmdBtn Btn);
}
