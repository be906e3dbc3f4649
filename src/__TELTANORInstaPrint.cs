namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface for the line print box; it declares no events.
    /// </summary>
    [ComImport, Guid("55219917-DC88-4618-A916-41ED0CDAC418"), TypeLibType((short) 0x1090), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __TELTANORInstaPrint
    {
    }
}
