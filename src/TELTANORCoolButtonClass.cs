/*
 * Exposes a COM button control to .NET as a ComImport class. Every member is extern, so each call
 * goes to the COM object created from the class GUID, and the runtime marshals arguments and
 * results across that boundary. The class has no state of its own. It implements the control's
 * default interface, its event interface, and two support interfaces whose members are listed in
 * one flat class body. Property accessors come as get_/set_ pairs that share a DispId.
 */
namespace AllaLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the listed interfaces. ComSourceInterfaces names __TELTANORCoolButton as the event
    /// source, using the double-null-terminated list form. The FControl flag marks the type library
    /// entry as a control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("B7622FA1-970A-424E-AF50-8119758877A1"), ComSourceInterfaces("AllaLin.__TELTANORCoolButton\0\0"), TypeLibType(TypeLibTypeFlags.FControl)]
    public class TELTANORCoolButtonClass : _TELTANORCoolButton, TELTANORCoolButton, __TELTANORCoolButton_Event, TELTANORCtlSupportLib._IQSSCtl, TELTANORHook._IQSSMsgHookClient
    {
        /// <summary>
        /// get_DisabledPicture and set_DisabledPicture share this DispId. Late-bound callers see
        /// them as one DisabledPicture property.
        /// </summary>
        [DispId(0x68070014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_DisabledPicture();
        /// <summary>
        /// -514 is the standard OLE DISPID_ENABLED, so hosts that read or set Enabled by dispatch
        /// ID reach this pair.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool get_Enabled();
        [DispId(0x68070012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_Picture();
        [DispId(0x68070011)]
        public virtual extern VBRUN.ButtonConstants get_Style();
        /// <summary>
        /// Setters take the new value by reference with In and Out. The COM side receives the
        /// caller's variable and may write back to it, so callers must pass an assignable variable
        /// rather than a literal.
        /// </summary>
        [DispId(0x68070014)]
        public virtual extern void set_DisabledPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        /// <summary>
        /// Sets Enabled under DispId -514. The _IQSSCtl interface keeps its own explicit Enabled
        /// accessors further down.
        /// </summary>
        [DispId(-514)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        [DispId(0x68070012)]
        public virtual extern void set_Picture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [DispId(0x68070011)]
        public virtual extern void set_Style([In, Out] ref VBRUN.ButtonConstants p0);
        /// <summary>
        /// Ambient, Extender, ParentControls and Parent return objects owned by the control's
        /// container. Extender and Parent are marshalled as IDispatch, so they arrive as late-bound
        /// objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        /// <summary>
        /// OLE_COLOR is a 32-bit unsigned color value. It is returned as uint, and set_PointColor
        /// takes one in its third argument.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        public virtual extern int get_ContainerHwnd();
        public virtual extern bool get_HasDC();
        public virtual extern bool get_HasHwnd();
        public virtual extern int get_hdc();
        public virtual extern int get_hWnd();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        [DispId(0x6003001B)]
        public virtual extern void AutosizeToPicture();
        public virtual extern void Cls();
        /// <summary>
        /// The four drawing methods that take X1, Y1, X2 and Y2 share this signature. An omitted
        /// EndPointOption takes TELTANOR_CtlDrawLineEndPointOptionDefault. Color is marshalled as a
        /// VARIANT, so it is typed object and is optional.
        /// </summary>
        public virtual extern void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        public virtual extern void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        public virtual extern void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        public virtual extern void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The optional sizes and source offsets are
        /// VARIANTs, and OpCode is an optional raster operation.
        /// </summary>
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref VBRUN.RasterOpConstants OpCode);
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        public virtual extern void Refresh();
        public virtual extern void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        /// <summary>
        /// Width and Height are both passed by reference and marked In and Out, so the control may
        /// write values back into the caller's variables.
        /// </summary>
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        public virtual extern float get_CurrentX();
        public virtual extern float get_CurrentY();
        public virtual extern int get_UserCtlHeight();
        public virtual extern int get_UserCtlWidth();
        /// <summary>
        /// Implements the message-hook client member. hWnd and msg are input only. wParam, lParam
        /// and NoDef are passed by reference, so values the control writes to them reach the
        /// caller.
        /// </summary>
        public virtual extern int MsgHooked([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORHook.TELTANORMsgHook Hook, [In] int hWnd, [In] int msg, [In, Out] ref int wParam, [In, Out] ref int lParam, [In, Out] ref bool NoDef);
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);
        /// <summary>
        /// These explicit _IQSSCtl implementations can be reached only through an _IQSSCtl
        /// reference. get_BackColor exists only here, while set_BackColor above is public.
        /// </summary>
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus { get; }
        /// <summary>
        /// Adding or removing a handler goes through the __TELTANORCoolButton_Event interface that
        /// the class implements. The handlers then receive the events raised by the COM source
        /// interface.
        /// </summary>
        public virtual extern event __TELTANORCoolButton_ClickEventHandler Click;
        public virtual extern event __TELTANORCoolButton_MouseEnterEventHandler MouseEnter;
        public virtual extern event __TELTANORCoolButton_MouseHoverEventHandler MouseHover;
        public virtual extern event __TELTANORCoolButton_MouseLeaveEventHandler MouseLeave;
    }
}
