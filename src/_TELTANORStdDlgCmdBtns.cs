/*
 * Declares a COM interface holding only the Enabled property, a by-ref setter and a getter under
 * the stock COM id -514.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACD037C7-B67F-4CF6-B46D-BC0AAB0AAA01"), TypeLibType((short) 0x10d0)]
    public interface _TELTANORStdDlgCmdBtns
    {
        [DispId(-514), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Enabled([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-514)]
        bool get_Enabled();
    }
}
