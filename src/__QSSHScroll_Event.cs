namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the horizontal scroll bar; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__QSSHScroll), typeof(__QSSHScroll_EventProvider)), ComVisible(false)]
    public interface __QSSHScroll_Event
    {
        event __QSSHScroll_ChangeEventHandler Change;
        event __QSSHScroll_ScrollEventHandler Scroll;
    }
}
