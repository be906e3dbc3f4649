namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the button bar: new TELTANORStdDlgCmdBtns() creates TELTANORStdDlgCmdBtnsClass.
    /// </summary>
    [ComImport, Guid("ACD037C7-B67F-4CF6-B46D-BC0AAB0AAA01"), CoClass(typeof(TELTANORStdDlgCmdBtnsClass))]
    public interface TELTANORStdDlgCmdBtns : _TELTANORStdDlgCmdBtns, __TELTANORStdDlgCmdBtns_Event
    {
    }
}
