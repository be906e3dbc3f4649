namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the print box: new TELTANORPrint() creates TELTANORPrintClass.
    /// </summary>
    [ComImport, Guid("3941D671-B360-4B98-836B-C7410CDD952B"), CoClass(typeof(TELTANORPrintClass))]
    public interface TELTANORPrint : _TELTANORPrint, __TELTANORPrint_Event
    {
    }
}
