namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the picture command button; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORCommandButton), typeof(__TELTANORCommandButton_EventProvider)), ComVisible(false)]
    public interface __TELTANORCommandButton_Event
    {
        event __TELTANORCommandButton_ClickEventHandler Click;
        event __TELTANORCommandButton_MouseEnterEventHandler MouseEnter;
        event __TELTANORCommandButton_MouseHoverEventHandler MouseHover;
        event __TELTANORCommandButton_MouseLeaveEventHandler MouseLeave;
    }
}
