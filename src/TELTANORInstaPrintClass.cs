/*
 * Runtime-callable class of the line print box, with three extern methods reached by DispId; its
 * source interface declares no events.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("AllaLin.__TELTANORInstaPrint\0\0"), Guid("61B1381D-55A4-4EC5-A391-2F9AF840B7FE"), TypeLibType(TypeLibTypeFlags.FControl)]
    public class TELTANORInstaPrintClass : _TELTANORInstaPrint, TELTANORInstaPrint, __TELTANORInstaPrint_Event
    {
        /// <summary>
        /// plngIndex defaults to 0, so AddLine(text) sends index 0.
        /// </summary>
        [DispId(0x60030006)]
        public virtual extern void AddLine([MarshalAs(UnmanagedType.BStr), In] string plngLine, [In] int plngIndex = 0);
        [DispId(0x6003000E)]
        public virtual extern void ClearText();
        [DispId(0x60030008)]
        public virtual extern void ShowInstaPrint([In] bool IsModal = false);
    }
}
