/*
 * Declares the runtime-callable class of the horizontal scroll bar, whose extern members are
 * backed by the COM object and reached by DispId. Each property appears as a get_ and set_ pair
 * that share one DispId, and the setter takes the new value by ref. The Change and Scroll events
 * come from the __QSSHScroll source interface that ComSourceInterfaces names.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None generates no class interface, so callers reach the members through
    /// _QSSHScroll and the event interface; FControl marks the coclass as a control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("AllaLin.__QSSHScroll\0\0"), Guid("D54C2D42-83E0-4C36-92AC-4D6E47A4840A"), TypeLibType(TypeLibTypeFlags.FControl)]
    public class QSSHScrollClass : _QSSHScroll, QSSHScroll, __QSSHScroll_Event
    {
        [DispId(-514)]
        public virtual extern bool get_Enabled();
        [DispId(0x68070004)]
        public virtual extern int get_LargeChange();
        /// <summary>
        /// FUiDefault marks Max as the property a designer offers first, and the setter carries the
        /// same flag so both halves stay one property.
        /// </summary>
        [DispId(0x68070003), TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        public virtual extern int get_Max();
        [DispId(0x68070002)]
        public virtual extern int get_Min();
        [DispId(0x68070001)]
        public virtual extern int get_SmallChange();
        [DispId(0x68070000)]
        public virtual extern int get_Value();
        [DispId(-514)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        [DispId(0x68070004)]
        public virtual extern void set_LargeChange([In, Out] ref int p0);
        [DispId(0x68070003), TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        public virtual extern void set_Max([In, Out] ref int p0);
        [DispId(0x68070002)]
        public virtual extern void set_Min([In, Out] ref int p0);
        [DispId(0x68070001)]
        public virtual extern void set_SmallChange([In, Out] ref int p0);
        [DispId(0x68070000)]
        public virtual extern void set_Value([In, Out] ref int p0);
        public virtual extern event __QSSHScroll_ChangeEventHandler Change;
        public virtual extern event __QSSHScroll_ScrollEventHandler Scroll;
    }
}
