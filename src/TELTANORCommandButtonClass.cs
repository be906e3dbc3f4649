/*
 * Declares a managed class for a COM control coclass. Every member is extern and supplied by the
 * runtime, so each call is forwarded to the underlying COM object rather than run as C# code.
 * Creating an instance activates the coclass identified by the Guid attribute. State is read and
 * written through paired get_/set_ methods that share a dispatch identifier, and setters pass
 * values by reference so the COM side can write back. The class also implements a support-library
 * control interface, partly through explicit implementations, and a hook-client interface whose
 * MsgHooked takes hWnd, msg, wParam and lParam values; four events reach .NET handlers through the
 * runtime's connection-point bridging.
 */
namespace AllaLin
{
    /// <summary>
    /// ComImport makes this a runtime-callable wrapper: the class has no managed state of its own,
    /// and the Guid serves as the class identifier used for activation. ClassInterfaceType.None
    /// means no class interface is generated, so late-bound callers reach the object only through
    /// the interfaces listed after the colon. The ComSourceInterfaces string names the outgoing
    /// event interface, with names separated and the list ended by null characters. Removing the
    /// trailing nulls would break how the runtime parses the list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("AllaLin.__TELTANORCommandButton\0\0")]
    [System.Runtime.InteropServices.Guid("D812CA50-FA72-4CC0-ACD9-8194A8C00223")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class TELTANORCommandButtonClass : AllaLin._TELTANORCommandButton, AllaLin.TELTANORCommandButton, AllaLin.__TELTANORCommandButton_Event, TELTANORCtlSupportLib._IQSSCtl, TELTANORHook._IQSSMsgHookClient
    {
        /// <summary>
        /// The In/Out ref parameter is marshaled in both directions, so whatever the COM object
        /// leaves in it is copied back into the caller's variable. C# callers must pass an
        /// assignable variable, not a literal or property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        public virtual extern void set_CaptionXPos([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int p0);

        /// <summary>
        /// This shares dispatch identifier 1745027095 with set_CaptionXPos because they are the get
        /// and put halves of one Automation property. Changing one DispId without the other would
        /// make late-bound reads and writes address different members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        public virtual extern int get_CaptionXPos();

        /// <summary>
        /// This is the put half of the property with dispatch identifier 1745027094. Like the other
        /// setters, it takes the value by ref, so a value adjusted by the COM side is visible to
        /// the caller afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027094)]
        public virtual extern void set_CaptionYPos([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int p0);

        /// <summary>
        /// This is the get half of dispatch identifier 1745027094. It returns the 32-bit integer
        /// produced by the COM object directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027094)]
        public virtual extern int get_CaptionYPos();

        /// <summary>
        /// The picture is marshaled as a COM interface pointer of type stdole.StdPicture, not as a
        /// managed image. Passing null sends a null interface pointer, and what the control does
        /// with it is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027093)]
        public virtual extern void set_DisabledPicture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ref stdole.StdPicture p0);

        /// <summary>
        /// The return attribute marshals the result as an interface pointer wrapped in a
        /// runtime-callable wrapper. The managed object may therefore refer to the same COM picture
        /// the control holds rather than to a separate copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_DisabledPicture();

        /// <summary>
        /// The negative dispatch identifier -514 falls in the range Automation reserves for stock
        /// members. This public Enabled pair is separate from the explicit _IQSSCtl Enabled members
        /// further down. Which one runs depends on the static type of the reference used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(-514)]
        public virtual extern void set_Enabled([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref bool p0);

        /// <summary>
        /// This getter is reached through the class or through the interfaces that bind to it. Code
        /// holding a _IQSSCtl reference calls the explicit getter instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool get_Enabled();

        /// <summary>
        /// This is the put half of dispatch identifier 1745027091 and takes the StdPicture by ref
        /// as an interface pointer. This matches the DisabledPicture setter, so the two pictures
        /// can be assigned and read the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027091)]
        public virtual extern void set_Picture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ref stdole.StdPicture p0);

        /// <summary>
        /// This returns the picture for dispatch identifier 1745027091 as a StdPicture interface
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_Picture();

        /// <summary>
        /// This writes the 32-bit integer for dispatch identifier 1745027090. The value comes back
        /// through the ref parameter after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        public virtual extern void set_PictureXPos([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int p0);

        /// <summary>
        /// This reads the integer for dispatch identifier 1745027090, the counterpart of
        /// set_PictureXPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        public virtual extern int get_PictureXPos();

        /// <summary>
        /// This writes the integer for dispatch identifier 1745027089, using the same by-reference
        /// pattern as the other position setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        public virtual extern void set_PictureYPos([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int p0);

        /// <summary>
        /// This reads the integer for dispatch identifier 1745027089.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        public virtual extern int get_PictureYPos();

        /// <summary>
        /// This method and the members after it down to MsgHooked carry no DispId attribute here.
        /// Late-bound lookup for them relies on the interface definitions the class implements. The
        /// result is a VBRUN.AmbientProperties interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();

        /// <summary>
        /// The setter is public, but the matching getter is only an explicit _IQSSCtl
        /// implementation. Reading BackColor back therefore needs a cast to that interface. The
        /// value is the TELTANORUser.TELTANOR_ColorIndex enum, not an OLE_COLOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_BackColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref TELTANORUser.TELTANOR_ColorIndex p0);

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through a
        /// TELTANORCtlSupportLib._IQSSCtl reference, never directly on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();

        /// <summary>
        /// The handle is returned as a 32-bit int. Code that turns it into an IntPtr on a 64-bit
        /// process has to widen it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_ContainerHwnd();

        /// <summary>
        /// CurrentX is a single-precision float passed by ref in both directions. It pairs with
        /// get_CurrentX and the DrawLineFromCurPos and DrawLineRelToCurPos methods below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CurrentX([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float p0);

        /// <summary>
        /// This returns the float held by the COM object for CurrentX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern float get_CurrentX();

        /// <summary>
        /// This works the same way as set_CurrentX for the Y coordinate, with the value passed by
        /// ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CurrentY([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float p0);

        /// <summary>
        /// This returns the float held for CurrentY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern float get_CurrentY();

        /// <summary>
        /// This explicit _IQSSCtl setter is a separate method from the public set_Enabled above.
        /// Calls through an interface reference land here, and calls on the class itself land on
        /// the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref bool p0);

        /// <summary>
        /// This getter can be reached only through a _IQSSCtl reference, like the explicit setter
        /// above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();

        /// <summary>
        /// The result is marshaled as an IDispatch pointer, so the returned object is late-bound
        /// and its members can only be reached by name, for example through dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();

        /// <summary>
        /// This returns a bool marshaled from the COM object. Like the other getters, it takes no
        /// arguments and has no side effects visible in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_HasDC();

        /// <summary>
        /// HasFocus is the only member here declared as a C# property. It is read-only, has no
        /// setter, and is reachable only through a TELTANORCtlSupportLib._IQSSCtl reference.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus
        {
            // InternalCall on the accessor, not the property, is what makes the runtime supply the
            // getter body.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This returns a bool from the COM object, with the same shape as get_HasDC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_HasHwnd();

        /// <summary>
        /// The device-context handle comes back as a 32-bit int, the same width as get_hWnd and
        /// get_ContainerHwnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_hdc();

        /// <summary>
        /// This returns a 32-bit window handle. The MsgHooked method below receives its hWnd in the
        /// same int form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_hWnd();

        /// <summary>
        /// Like get_Extender, the result is an IDispatch-marshaled object that must be used
        /// late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();

        /// <summary>
        /// This returns a VBA.Collection interface wrapper, so callers index it through the COM
        /// collection's members rather than through a .NET collection type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();

        /// <summary>
        /// This is an indexed put. X and Y select the point and p2 carries the value, marked by
        /// ComAliasName as stdole.OLE_COLOR. All three are ref, so the caller supplies variables
        /// for the coordinates as well as the color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PointColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]ref uint p2);

        /// <summary>
        /// This is the indexed get matching set_PointColor. The uint result is an OLE_COLOR, and
        /// the X and Y arguments are passed by ref even though they only select the point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y);

        /// <summary>
        /// This takes a 32-bit integer by ref. The unit is not stated in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_UserCtlHeight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int p0);

        /// <summary>
        /// This returns the integer paired with set_UserCtlHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_UserCtlHeight();

        /// <summary>
        /// This is the width counterpart of set_UserCtlHeight, using the same by-ref integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_UserCtlWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int p0);

        /// <summary>
        /// This returns the integer paired with set_UserCtlWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_UserCtlWidth();

        /// <summary>
        /// This takes no arguments and returns nothing. Any change it makes happens entirely on the
        /// COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cls();

        /// <summary>
        /// X1, Y1, X2 and Y2 are required floats passed by ref. EndPointOption defaults to
        /// TELTANOR_CtlDrawLineEndPointOptionDefault when omitted. Color is marshaled as a VARIANT,
        /// so it accepts any boxed value and can be left as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)]ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Color);

        /// <summary>
        /// This has the same parameter layout and defaults as DrawBox: two coordinate pairs, an
        /// optional end-point option and an optional VARIANT color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)]ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Color);

        /// <summary>
        /// This uses the same layout as DrawBox, with one coordinate pair for each end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)]ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Color);

        /// <summary>
        /// Only the end point X2, Y2 is passed. The start comes from the object's current position,
        /// which set_CurrentX and set_CurrentY write. The optional arguments match DrawLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)]ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Color);

        /// <summary>
        /// This takes two coordinate pairs like DrawLine. Per the method name, they are interpreted
        /// against the current position set through CurrentX and CurrentY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float X2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float Y2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.TELTANOR_CtlDrawLineEndPointOptionDefault)]ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Color);

        /// <summary>
        /// Pic, DestLeft and DestTop are required. The destination size and every source rectangle
        /// value are optional VARIANTs, so each can be given or left missing on its own. OpCode is
        /// optional but has no DefaultParameterValue, so when omitted the COM side decides the
        /// raster operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ref stdole.StdPicture Pic, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float DestLeft, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref float DestTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object DestWd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object DestHt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object SrcLeft, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object SrcTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object SrcWd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object SrcHt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional]ref VBRUN.RasterOpConstants OpCode);

        /// <summary>
        /// The string is marshaled as a BSTR in both directions, so the value the COM side leaves
        /// in it replaces the caller's string after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string s);

        /// <summary>
        /// This takes no arguments, like Cls, and hands the work to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Width and Height are ints passed by ref, so values adjusted by the COM object are copied
        /// back into the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Size([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int Width, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int Height);

        /// <summary>
        /// The text is passed as a BSTR by ref, and the measurement is returned as a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string Text);

        /// <summary>
        /// This is the width counterpart of TextHeight, with the same BSTR by-ref argument and
        /// float result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string Text);

        /// <summary>
        /// MsgHooked implements TELTANORHook._IQSSMsgHookClient. hWnd and msg are In-only and
        /// copied once. Hook, wParam, lParam and NoDef are ref, so values written on the COM side
        /// travel back to the caller. The int result is returned to the caller as-is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MsgHooked([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ref TELTANORHook.TELTANORMsgHook Hook, [System.Runtime.InteropServices.In]int hWnd, [System.Runtime.InteropServices.In]int msg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int wParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int lParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref bool NoDef);
        /// <summary>
        /// Extern events get their add and remove accessors from the runtime. Subscribing hooks the
        /// handler into the COM source interface named in ComSourceInterfaces, and removing the
        /// last handler disconnects it again.
        /// </summary>
        public virtual extern event AllaLin.__TELTANORCommandButton_ClickEventHandler Click;
        /// <summary>
        /// This is subscribed the same way as Click, through the __TELTANORCommandButton_Event
        /// interface the class implements.
        /// </summary>
        public virtual extern event AllaLin.__TELTANORCommandButton_MouseEnterEventHandler MouseEnter;
        /// <summary>
        /// The handler type is the generated __TELTANORCommandButton_MouseHoverEventHandler
        /// delegate, so its parameters follow that delegate's signature.
        /// </summary>
        public virtual extern event AllaLin.__TELTANORCommandButton_MouseHoverEventHandler MouseHover;
        /// <summary>
        /// Handlers stay connected to the COM object until they are removed or the wrapper is
        /// released.
        /// </summary>
        public virtual extern event AllaLin.__TELTANORCommandButton_MouseLeaveEventHandler MouseLeave;
    }
}
