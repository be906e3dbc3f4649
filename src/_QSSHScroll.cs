/*
 * Declares the COM interface through which managed code reads and writes a component's Enabled,
 * LargeChange, Max, Min, SmallChange and Value properties. Each property is a pair of methods that
 * share one DispId: the setter takes the value by ref, and the getter returns it. The interface
 * has no InterfaceType, so it binds as dual, and the declaration order fixes each method's vtable
 * slot. Reordering or removing members would send calls to the wrong slot.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("63699DD9-AC78-41DC-9E04-FE0241A72677")]
    public interface _QSSHScroll
    {
        /// <summary>
        /// DispId -514 is the standard COM Enabled property id, so dispatch callers asking for the
        /// stock Enabled property reach this pair.
        /// </summary>
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Enabled([In, Out] ref bool p0);
        [SpecialName, DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        /// <summary>
        /// The setter and getter share DispId 0x68030004, which a dispatch caller uses for both
        /// property put and property get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_LargeChange([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        int get_LargeChange();
        /// <summary>
        /// FUiDefault marks Max as the property a designer offers first; keep it on both Max accessors
        /// so it stays the same for getter and setter.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        void set_Max([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FUiDefault), SpecialName]
        int get_Max();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Min([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        int get_Min();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmallChange([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        int get_SmallChange();
        /// <summary>
        /// The value is passed by ref with In and Out, so the marshaller copies it back after the
        /// call, and any change the component makes to it lands in the caller's variable.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Value([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        int get_Value();
    }
}
