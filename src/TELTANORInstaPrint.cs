namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the line print box: new TELTANORInstaPrint() creates TELTANORInstaPrintClass.
    /// </summary>
    [ComImport, Guid("CA9484CC-69A3-4FDD-B6C0-DFC7B9AAB8A8"), CoClass(typeof(TELTANORInstaPrintClass))]
    public interface TELTANORInstaPrint : _TELTANORInstaPrint, __TELTANORInstaPrint_Event
    {
    }
}
