namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the link label: new TELTANORJumpLabel() creates TELTANORJumpLabelClass.
    /// </summary>
    [ComImport, Guid("AA032695-8383-404A-9C33-0738C626CB29"), CoClass(typeof(TELTANORJumpLabelClass))]
    public interface TELTANORJumpLabel : _TELTANORJumpLabel, __TELTANORJumpLabel_Event
    {
    }
}
