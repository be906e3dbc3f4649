namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the styled button; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORCoolButton), typeof(__TELTANORCoolButton_EventProvider)), ComVisible(false)]
    public interface __TELTANORCoolButton_Event
    {
        event __TELTANORCoolButton_ClickEventHandler Click;
        event __TELTANORCoolButton_MouseEnterEventHandler MouseEnter;
        event __TELTANORCoolButton_MouseHoverEventHandler MouseHover;
        event __TELTANORCoolButton_MouseLeaveEventHandler MouseLeave;
    }
}
