/*
 * Handler type for the argument-less Change event of __QSSVScroll.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __QSSVScroll_ChangeEventHandler();
}
