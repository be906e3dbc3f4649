/*
 * Handler type for the argument-less Scroll event of __QSSHScroll.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __QSSHScroll_ScrollEventHandler();
}
