namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the styled button: new TELTANORCoolButton() creates TELTANORCoolButtonClass.
    /// </summary>
    [ComImport, Guid("126DFC46-8676-4DA4-9DF0-67E06732C517"), CoClass(typeof(TELTANORCoolButtonClass))]
    public interface TELTANORCoolButton : _TELTANORCoolButton, __TELTANORCoolButton_Event
    {
    }
}
