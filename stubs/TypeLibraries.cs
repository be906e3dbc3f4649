// Stand-in for the type libraries that the AllaLin controls build on and that no package
// registry serves: the VB6 runtime (VBRUN), VBA, and the control support, message hook and user
// libraries. It holds only the types and members that the interop files use.
namespace VBRUN
{
    public interface AmbientProperties
    {
    }

    public enum ButtonConstants
    {
    }

    public enum RasterOpConstants
    {
    }
}

namespace VBA
{
    public interface Collection
    {
    }
}

namespace TELTANORCtlSupportLib
{
    public interface _IQSSCtl
    {
        TELTANORUser.TELTANOR_ColorIndex get_BackColor();
        void set_Enabled(ref bool p0);
        bool get_Enabled();
        bool HasFocus { get; }
    }

    /// <summary>
    /// Only the value the interop files use: the default, rounded end points.
    /// </summary>
    public enum TELTANOR_CtlDrawLineEndPointOption
    {
        TELTANOR_CtlDrawLineEndPointOptionDefault = 0
    }
}

namespace TELTANORHook
{
    /// <summary>
    /// The hook client's callback, as the coclasses declare it.
    /// </summary>
    public interface _IQSSMsgHookClient
    {
        int MsgHooked(ref TELTANORMsgHook Hook, int hWnd, int msg, ref int wParam, ref int lParam, ref bool NoDef);
    }

    public interface TELTANORMsgHook
    {
    }
}

namespace TELTANORUser
{
    public enum TELTANOR_ColorIndex
    {
    }
}
