namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the button bar; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORStdDlgCmdBtns), typeof(__TELTANORStdDlgCmdBtns_EventProvider)), ComVisible(false)]
    public interface __TELTANORStdDlgCmdBtns_Event
    {
        event __TELTANORStdDlgCmdBtns_ClickEventHandler Click;
    }
}
