/*
 * Declares a COM-imported ActiveX control class whose members are all extern, so every call is
 * carried by the runtime's COM interop to the registered coclass. It exposes the control's drawing
 * surface, size and ambient or container access. It also exposes a message-hook callback from
 * TELTANORHook and four events raised through the __TELTANORJumpLabel source interface.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means creating the class activates the registered COM object, and
    /// the declarations here carry no managed bodies.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("AllaLin.__TELTANORJumpLabel\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0B51DED2-6EE1-4051-9E6F-63A89C4231AF")]
    public class TELTANORJumpLabelClass : _TELTANORJumpLabel, TELTANORJumpLabel, __TELTANORJumpLabel_Event, TELTANORCtlSupportLib._IQSSCtl, TELTANORHook._IQSSMsgHookClient
    {
        /// <summary>
        /// -514 is the standard DISPID_ENABLED, so containers map this pair to the stock Enabled
        /// property.
        /// </summary>
        [DispId(-514)]
        public virtual extern void set_Enabled(ref bool p0);
        [DispId(-514)]
        public virtual extern bool get_Enabled();
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        public virtual extern void set_BackColor(ref TELTANORUser.TELTANOR_ColorIndex p0);
        /// <summary>
        /// The BackColor getter is an explicit _IQSSCtl implementation, so it is reachable only
        /// through that interface, while the setter is public.
        /// </summary>
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        /// <summary>
        /// Window handles here and in get_hWnd are marshalled as 32-bit int.
        /// </summary>
        public virtual extern int get_ContainerHwnd();
        public virtual extern void set_CurrentX(ref float p0);
        public virtual extern float get_CurrentX();
        public virtual extern void set_CurrentY(ref float p0);
        public virtual extern float get_CurrentY();
        /// <summary>
        /// These explicit _IQSSCtl versions of Enabled are separate slots from the public pair
        /// above, so a caller's reference type picks which one is invoked.
        /// </summary>
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled(ref bool p0);
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        public virtual extern bool get_HasDC();
        /// <summary>
        /// HasFocus can be read only after casting to _IQSSCtl.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus { get; }
        public virtual extern bool get_HasHwnd();
        public virtual extern int get_hdc();
        public virtual extern int get_hWnd();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor(ref float X, ref float Y);
        public virtual extern void set_PointColor(ref float X, ref float Y, [ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        public virtual extern int get_UserCtlHeight();
        public virtual extern void set_UserCtlHeight(ref int p0);
        public virtual extern int get_UserCtlWidth();
        public virtual extern void set_UserCtlWidth(ref int p0);
        public virtual extern void Cls();
        /// <summary>
        /// EndPointOption falls back to the library's default option when omitted; Color is passed
        /// as a VARIANT, so a missing value reaches COM as an omitted optional argument.
        /// </summary>
        public virtual extern void DrawBox(ref float X1, ref float Y1, ref float X2, ref float Y2, [Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Optional arguments behave as in DrawBox.
        /// </summary>
        public virtual extern void DrawFilledBox(ref float X1, ref float Y1, ref float X2, ref float Y2, [Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        public virtual extern void DrawLine(ref float X1, ref float Y1, ref float X2, ref float Y2, [Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        public virtual extern void DrawLineFromCurPos(ref float X2, ref float Y2, [Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        public virtual extern void DrawLineRelToCurPos(ref float X1, ref float Y1, ref float X2, ref float Y2, [Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Each optional VARIANT left out reaches COM as an omitted argument, so the control
        /// chooses its own source and destination extents.
        /// </summary>
        public virtual extern void PaintPicture([In, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, ref float DestLeft, ref float DestTop, [Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [Optional] ref VBRUN.RasterOpConstants OpCode);
        /// <summary>
        /// Every parameter is passed by ref, so string literals must go through a local variable
        /// first.
        /// </summary>
        public virtual extern void PrintString([MarshalAs(UnmanagedType.BStr)] ref string s);
        public virtual extern void Refresh();
        public virtual extern void Size(ref int Width, ref int Height);
        public virtual extern float TextHeight([MarshalAs(UnmanagedType.BStr)] ref string Text);
        public virtual extern float TextWidth([MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// wParam, lParam and NoDef are marshalled in both directions, so values the control writes
        /// are visible to the calling hook when this returns.
        /// </summary>
        public virtual extern int MsgHooked([In, MarshalAs(UnmanagedType.Interface)] ref TELTANORHook.TELTANORMsgHook Hook, [In] int hWnd, [In] int msg, [In, Out] ref int wParam, [In, Out] ref int lParam, [In, Out] ref bool NoDef);
        /// <summary>
        /// These events bind through the connection point of __TELTANORJumpLabel named in
        /// ComSourceInterfaces, and adding a handler subscribes the interop event sink.
        /// </summary>
        public virtual extern event __TELTANORJumpLabel_ClickEventHandler Click;
        public virtual extern event __TELTANORJumpLabel_MouseEnterEventHandler MouseEnter;
        public virtual extern event __TELTANORJumpLabel_MouseHoverEventHandler MouseHover;
        public virtual extern event __TELTANORJumpLabel_MouseLeaveEventHandler MouseLeave;
    }
}
