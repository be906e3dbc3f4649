namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the vertical scroll bar; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__QSSVScroll), typeof(__QSSVScroll_EventProvider)), ComVisible(false)]
    public interface __QSSVScroll_Event
    {
        event __QSSVScroll_ChangeEventHandler Change;
        event __QSSVScroll_ScrollEventHandler Scroll;
    }
}
