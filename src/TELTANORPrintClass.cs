/*
 * Runtime-callable class of the print box, with four extern methods reached by DispId and a source
 * interface that declares no events.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AllaLin.__TELTANORPrint\0\0")]
    [Guid("79B7C9D8-3FAD-40BE-A614-784543666534"), ComImport, TypeLibType(TypeLibTypeFlags.FControl)]
    public class TELTANORPrintClass : _TELTANORPrint, TELTANORPrint, __TELTANORPrint_Event
    {
        [DispId(0x60030008)]
        public virtual extern void AddText([In, MarshalAs(UnmanagedType.BStr)] string pstrText);
        /// <summary>
        /// The file name travels by ref as a BStr marked In and Out, so a name the control writes
        /// back reaches the caller's string.
        /// </summary>
        [DispId(0x60030009)]
        public virtual extern void AddTextAsFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pstrFileName);
        [DispId(0x6003000e)]
        public virtual extern void ClosePrintBox();
        [DispId(0x60030007)]
        public virtual extern void ShowPrintBox([In] bool IsModal = false);
    }
}
