/*
 * Handler type for the argument-less MouseHover event of __TELTANORJumpLabel.
 */
namespace AllaLin
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TELTANORJumpLabel_MouseHoverEventHandler();
}
