namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the line print box; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORInstaPrint), typeof(__TELTANORInstaPrint_EventProvider)), ComVisible(false)]
    public interface __TELTANORInstaPrint_Event
    {
    }
}
