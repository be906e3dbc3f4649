namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the link label; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORJumpLabel), typeof(__TELTANORJumpLabel_EventProvider)), ComVisible(false)]
    public interface __TELTANORJumpLabel_Event
    {
        event __TELTANORJumpLabel_ClickEventHandler Click;
        event __TELTANORJumpLabel_MouseEnterEventHandler MouseEnter;
        event __TELTANORJumpLabel_MouseHoverEventHandler MouseHover;
        event __TELTANORJumpLabel_MouseLeaveEventHandler MouseLeave;
    }
}
