/*
 * Runtime-callable class of the vertical scroll bar, laid out like its horizontal twin. Its extern
 * members are dispatched by DispId, each property splits into a getter and a by-ref setter on one
 * DispId, and Change and Scroll come through __QSSVScroll.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [Guid("9CE1C46C-6739-4995-ABC5-AADFBA0495C2"), TypeLibType(TypeLibTypeFlags.FControl), ComImport, ComSourceInterfaces("AllaLin.__QSSVScroll\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class QSSVScrollClass : _QSSVScroll, QSSVScroll, __QSSVScroll_Event
    {
        /// <summary>
        /// The decimal DispIds 1745027072 to 1745027076 pair each getter with its setter; changing
        /// one half alone would split the property.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern void set_LargeChange(ref int p0);
        [DispId(1745027076)]
        public virtual extern int get_LargeChange();
        /// <summary>
        /// Both halves of Max carry FUiDefault, so it stays the default property as one unit.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(1745027075)]
        public virtual extern void set_Max(ref int p0);
        [DispId(1745027075), TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        public virtual extern int get_Max();
        [DispId(1745027074)]
        public virtual extern void set_Min(ref int p0);
        [DispId(1745027074)]
        public virtual extern int get_Min();
        [DispId(1745027073)]
        public virtual extern void set_SmallChange(ref int p0);
        [DispId(1745027073)]
        public virtual extern int get_SmallChange();
        [DispId(1745027072)]
        public virtual extern void set_Value(ref int p0);
        [DispId(1745027072)]
        public virtual extern int get_Value();
        [DispId(-514)]
        public virtual extern void set_Enabled(ref bool p0);
        [DispId(-514)]
        public virtual extern bool get_Enabled();
        public virtual extern event __QSSVScroll_ChangeEventHandler Change;
        public virtual extern event __QSSVScroll_ScrollEventHandler Scroll;
    }
}
