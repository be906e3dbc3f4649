/*
 * Declares a COM interface that exposes only the Enabled property, as a by-ref setter and a getter
 * sharing the stock COM id -514.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AA032695-8383-404A-9C33-0738C626CB29"), TypeLibType((short) 0x10d0)]
    public interface _TELTANORJumpLabel
    {
        [DispId(-514), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Enabled([In, Out] ref bool p0);
        [SpecialName, DispId(-514), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
    }
}
