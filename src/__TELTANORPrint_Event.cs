namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed events of the print box; the runtime serves them through the event provider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORPrint), typeof(__TELTANORPrint_EventProvider)), ComVisible(false)]
    public interface __TELTANORPrint_Event
    {
    }
}
