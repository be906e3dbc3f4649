/*
 * Declares a COM interface with the same properties, DispIds and accessor order as _QSSHScroll:
 * Enabled, LargeChange, Max, Min, SmallChange and Value. Each property is a getter and a by-ref
 * setter. Its own Guid makes it a separate COM type, so a cast or QueryInterface for one of the
 * two does not satisfy the other. As a dual interface, its member order sets the vtable layout and
 * must stay as declared.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("EDD8238E-A432-407E-BE3B-FE72F24357A0")]
    public interface _QSSVScroll
    {
        /// <summary>
        /// The Enabled pair uses the stock COM id -514.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [SpecialName, DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_LargeChange([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        int get_LargeChange();
        /// <summary>
        /// FUiDefault, kept identical on both Max accessors.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        void set_Max([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FUiDefault), SpecialName]
        int get_Max();
        /// <summary>
        /// The Min setter comes before its getter, as in every pair here, and that order fixes
        /// their vtable slots.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Min([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        int get_Min();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmallChange([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        int get_SmallChange();
        /// <summary>
        /// Value is exchanged by ref in both directions, so the caller sees any value the component
        /// writes back.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Value([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        int get_Value();
    }
}
