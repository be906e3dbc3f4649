/*
 * Handler type for the argument-less Click event of __TELTANORCommandButton.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TELTANORCommandButton_ClickEventHandler();
}
