/*
 * Runtime-callable class of the button bar: an Enabled property split over DispId -514 and one
 * Click event whose handler takes a TELTANOR_StdDlgCmdBtn by ref.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FControl), ComImport, Guid("2A5468A1-D7D4-43B0-BB3D-86BDC483894D"), ComSourceInterfaces("AllaLin.__TELTANORStdDlgCmdBtns\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class TELTANORStdDlgCmdBtnsClass : _TELTANORStdDlgCmdBtns, TELTANORStdDlgCmdBtns, __TELTANORStdDlgCmdBtns_Event
    {
        [DispId(-514)]
        public virtual extern void set_Enabled(ref bool p0);
        [DispId(-514)]
        public virtual extern bool get_Enabled();
        public virtual extern event __TELTANORStdDlgCmdBtns_ClickEventHandler Click;
    }
}
