namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the vertical scroll bar: new QSSVScroll() creates QSSVScrollClass.
    /// </summary>
    [ComImport, Guid("EDD8238E-A432-407E-BE3B-FE72F24357A0"), CoClass(typeof(QSSVScrollClass))]
    public interface QSSVScroll : _QSSVScroll, __QSSVScroll_Event
    {
    }
}
