/*
 * Handler type for the argument-less MouseHover event of __TELTANORCoolButton.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TELTANORCoolButton_MouseHoverEventHandler();
}
