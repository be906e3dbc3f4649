namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the picture command button: new TELTANORCommandButton() creates TELTANORCommandButtonClass.
    /// </summary>
    [ComImport, Guid("64EDDFBE-F821-47E2-96C3-DFB349FFDCBB"), CoClass(typeof(TELTANORCommandButtonClass))]
    public interface TELTANORCommandButton : _TELTANORCommandButton, __TELTANORCommandButton_Event
    {
    }
}
