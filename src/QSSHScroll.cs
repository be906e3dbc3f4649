namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the horizontal scroll bar: new QSSHScroll() creates QSSHScrollClass.
    /// </summary>
    [ComImport, Guid("63699DD9-AC78-41DC-9E04-FE0241A72677"), CoClass(typeof(QSSHScrollClass))]
    public interface QSSHScroll : _QSSHScroll, __QSSHScroll_Event
    {
    }
}
