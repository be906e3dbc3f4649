/*
 * Names the bar button that a Click reports: OK 0, Cancel 1, Help 2.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [Guid("B0C52DA9-0764-4709-93D0-846BB3639031")]
    public enum TELTANOR_StdDlgCmdBtn
    {
        StdDlgCmdBtn_OK = 0,
        StdDlgCmdBtn_Cancel = 1,
        StdDlgCmdBtn_Help = 2
    }
}
