namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface for the print box; it declares no events.
    /// </summary>
    [ComImport, Guid("1EC9B27E-1E5F-4343-935E-EA3C1FC54B1A"), TypeLibType((short) 0x1090), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __TELTANORPrint
    {
    }
}
