/*
 * Declares the early-bound shapes of four dispatch-only COM controls and their outgoing event
 * interfaces, plus one .NET delegate per event. Each event interface is a sink. Because of
 * InterfaceIsIDispatch, the control calls it through IDispatch::Invoke and picks the method by
 * DispId, so the ids decide which method runs, not the names or the declaration order. Each
 * delegate copies the parameter list of the sink method with the same suffix, including ref
 * parameters and marshaling attributes, so a handler can take exactly what the sink method
 * received. _DResizer declares AddControl and AboutBox, and the other three control interfaces
 * declare only AboutBox.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls;

/// <summary>
/// Event sink for the push button. ComImport with a fixed Guid ties this type to the COM interface
/// carrying that Guid, so the Guid has to stay exactly as it is. InterfaceIsIDispatch makes every
/// call arrive through IDispatch by DispId.
/// </summary>
[ComImport]
[Guid("C0DE1850-F943-48EE-AE76-B8A124D9B701")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DPushButtonEvents
{
    /// <summary>
    /// The negative ids from -600 to -607 are the standard OLE stock-event dispatch ids, and Click
    /// keeps -600 in the radio button and slider sinks as well.
    /// </summary>
    [DispId(-600)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Click();

    /// <summary>
    /// Button and Shift arrive as 16-bit values and x, y as ints. The stdole aliases label the
    /// coordinates as pixel positions but do not change how the ints are marshaled.
    /// </summary>
    [DispId(-605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Has the same parameter list as MouseDown and MouseUp, so one handler shape fits all three
    /// mouse events, and only the DispId tells them apart.
    /// </summary>
    [DispId(-606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// KeyCode is passed by reference, so a value the handler writes into it goes back to the
    /// caller when the call ends. Shift is passed by value.
    /// </summary>
    [DispId(-602)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void KeyDown(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyAscii is by reference too. For example, a handler that sets it to 0 returns 0 to the
    /// caller rather than the original key value.
    /// </summary>
    [DispId(-603)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void KeyPress(ref short KeyAscii);

    /// <summary>
    /// Has the same shape as KeyDown, with a by-reference KeyCode and a by-value Shift.
    /// </summary>
    [DispId(-604)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void KeyUp(ref short KeyCode, short Shift);

    /// <summary>
    /// DispId 1 is private to this interface. The same id means Change in the scroll bar sink and
    /// Scroll in the slider sink, so ids cannot be copied between interfaces.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DropDown();

    /// <summary>
    /// Data arrives as an interface pointer typed as DataObject. Effect is by reference, so the
    /// handler can set the effect reported back. state is the extra last argument that OLEDragDrop
    /// lacks.
    /// </summary>
    [DispId(300)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);

    /// <summary>
    /// Takes the same leading parameters as OLEDragOver but has no state argument, so a delegate
    /// built for one cannot be used for the other.
    /// </summary>
    [DispId(301)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// DispId 10001000 is shared by the ReCreated method of every sink in this file, so this id
    /// means the same event whichever control sends it.
    /// </summary>
    [DispId(10001000)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReCreated();
}

/// <summary>
/// ComVisible(false) keeps these delegates out of anything exported to COM, so only .NET
/// subscribers use them. Each must keep the exact parameters of its sink method.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_ClickEventHandler();

/// <summary>
/// Takes no arguments, like the DropDown sink method.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_DropDownEventHandler();

/// <summary>
/// ref mirrors the sink. A value a handler writes to KeyCode can flow back only if the caller
/// passes its own ref argument through.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

/// <summary>
/// KeyAscii stays by reference, like the sink method, so a handler's write is visible to its
/// caller.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_KeyPressEventHandler(ref short KeyAscii);

[ComVisible(false)]
public delegate void _DPushButtonEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

/// <summary>
/// On a delegate, ComAliasName only documents the pixel units, and it has no effect on a managed
/// call.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DPushButtonEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DPushButtonEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

/// <summary>
/// Keeps MarshalAs and ref Effect so that its signature matches the OLEDragDrop sink method one for
/// one.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

/// <summary>
/// This is the only push button delegate with the trailing state parameter, which matches
/// OLEDragOver.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);

/// <summary>
/// Takes no arguments, like the ReCreated sink method.
/// </summary>
[ComVisible(false)]
public delegate void _DPushButtonEvents_ReCreatedEventHandler();

/// <summary>
/// FHidden hides the interface from type-library browsers. DefaultMember names Value as the member
/// that reflection uses when a call gives an empty member name, even though Value is not declared
/// here.
/// </summary>
[ComImport]
[Guid("C0DE1850-20FB-4390-8152-48E50DD2E00D")]
[DefaultMember("Value")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface _DRadioButton
{
    /// <summary>
    /// -552 is the standard OLE dispatch id for AboutBox, and the resizer, scroll bar and slider
    /// interfaces here use it as well.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AboutBox();
}

/// <summary>
/// Compared with the push button sink, it adds DblClick at -601 and has no DropDown. Its Guid is
/// different, so the two sinks cannot stand in for each other.
/// </summary>
[ComImport]
[Guid("C0DE1850-7963-418D-9F13-13D0862DF647")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DRadioButtonEvents
{
    [DispId(-600)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Click();

    /// <summary>
    /// -601 is the stock double-click id, and the resizer sink uses it too.
    /// </summary>
    [DispId(-601)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DblClick();

    [DispId(-605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-602)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void KeyDown(ref short KeyCode, short Shift);

    [DispId(-603)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void KeyPress(ref short KeyAscii);

    [DispId(-604)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void KeyUp(ref short KeyCode, short Shift);

    /// <summary>
    /// Ids 300 and 301 repeat those of the push button sink, but each id is resolved only within
    /// the interface that declares it.
    /// </summary>
    [DispId(300)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Uses the same shared ReCreated id as the other sinks.
    /// </summary>
    [DispId(10001000)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReCreated();
}

/// <summary>
/// These delegates mirror _DRadioButtonEvents one for one, and no other sink here has a matching
/// Guid.
/// </summary>
[ComVisible(false)]
public delegate void _DRadioButtonEvents_ClickEventHandler();

/// <summary>
/// Takes no arguments, like the DblClick sink method.
/// </summary>
[ComVisible(false)]
public delegate void _DRadioButtonEvents_DblClickEventHandler();

[ComVisible(false)]
public delegate void _DRadioButtonEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

[ComVisible(false)]
public delegate void _DRadioButtonEvents_KeyPressEventHandler(ref short KeyAscii);

[ComVisible(false)]
public delegate void _DRadioButtonEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

[ComVisible(false)]
public delegate void _DRadioButtonEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DRadioButtonEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DRadioButtonEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

/// <summary>
/// Effect stays by reference, so a drop effect set by a handler can flow back to its caller.
/// </summary>
[ComVisible(false)]
public delegate void _DRadioButtonEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

/// <summary>
/// Ends with state, matching the radio button's OLEDragOver sink method.
/// </summary>
[ComVisible(false)]
public delegate void _DRadioButtonEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);

[ComVisible(false)]
public delegate void _DRadioButtonEvents_ReCreatedEventHandler();

/// <summary>
/// Resizer control interface, hidden from browsers like the others. It has no DefaultMember, unlike
/// the radio button, scroll bar and slider interfaces.
/// </summary>
[ComImport]
[Guid("C0DE1850-39C1-424F-9D94-FCA6112260B9")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface _DResizer
{
    /// <summary>
    /// Name is marshaled as a BSTR, so the interop layer builds a COM string for each call. The
    /// four ints pass by value, and the signature states no unit for them.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);

    /// <summary>
    /// Uses the stock AboutBox id, like the other control interfaces here.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AboutBox();
}

/// <summary>
/// Has no key or single-click events. Besides the mouse events and DblClick, it adds scroll and
/// wheel notifications.
/// </summary>
[ComImport]
[Guid("C0DE1850-9731-436F-8D92-C949D200ADA1")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DResizerEvents
{
    [DispId(-605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Takes no arguments, so the call carries no position for the double click.
    /// </summary>
    [DispId(-601)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DblClick();

    /// <summary>
    /// VScroll and HScroll carry no arguments, so the event itself tells only which of the two
    /// directions fired.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void VScroll();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void HScroll();

    /// <summary>
    /// zDelta is a signed short, so it ranges from -32768 to 32767. No position or button state
    /// comes with it.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseWheel(short zDelta);

    [DispId(10001000)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReCreated();
}

/// <summary>
/// These delegates mirror _DResizerEvents, one for each of its eight methods.
/// </summary>
[ComVisible(false)]
public delegate void _DResizerEvents_DblClickEventHandler();

[ComVisible(false)]
public delegate void _DResizerEvents_HScrollEventHandler();

[ComVisible(false)]
public delegate void _DResizerEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DResizerEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DResizerEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

/// <summary>
/// Keeps zDelta as a short, so a handler receives the same signed range as the sink.
/// </summary>
[ComVisible(false)]
public delegate void _DResizerEvents_MouseWheelEventHandler(short zDelta);

[ComVisible(false)]
public delegate void _DResizerEvents_ReCreatedEventHandler();

/// <summary>
/// Takes no arguments, like the VScroll sink method.
/// </summary>
[ComVisible(false)]
public delegate void _DResizerEvents_VScrollEventHandler();

/// <summary>
/// DefaultMember here is "_Value", not "Value" as on the radio button and slider. An empty-name
/// reflection call resolves to that exact spelling.
/// </summary>
[ComImport]
[Guid("C0DE1850-EC4A-4D21-90B9-E63C79E049EB")]
[DefaultMember("_Value")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface _DScrollBar
{
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AboutBox();
}

/// <summary>
/// Declares three events. Change is 1 and Scroll is 2 here, which is the reverse of the slider
/// sink.
/// </summary>
[ComImport]
[Guid("C0DE1850-FBBC-40DB-846D-05B2CE330888")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DScrollBarEvents
{
    /// <summary>
    /// DispId 1 here is Change, so a handler expecting Scroll at 1, as in the slider sink, would be
    /// called for the wrong event.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Change();

    /// <summary>
    /// DispId 2 here is Scroll.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Scroll();

    [DispId(10001000)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReCreated();
}

/// <summary>
/// The three scroll bar delegates take no arguments, like their sink methods.
/// </summary>
[ComVisible(false)]
public delegate void _DScrollBarEvents_ChangeEventHandler();

[ComVisible(false)]
public delegate void _DScrollBarEvents_ReCreatedEventHandler();

[ComVisible(false)]
public delegate void _DScrollBarEvents_ScrollEventHandler();

/// <summary>
/// Slider control interface. Like the radio button, its DefaultMember is "Value".
/// </summary>
[ComImport]
[Guid("C0DE1850-CF42-4D20-AA31-4A441110286D")]
[DefaultMember("Value")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface _DSlider
{
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AboutBox();
}

/// <summary>
/// Has mouse events and Click but no key or drag events. Scroll and Change swap ids compared with
/// the scroll bar sink.
/// </summary>
[ComImport]
[Guid("C0DE1850-2797-45D9-B88D-A14E501CDB71")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DSliderEvents
{
    [DispId(-605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-600)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Click();

    /// <summary>
    /// DispId 1 here is Scroll, the id that means Change in _DScrollBarEvents.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Scroll();

    /// <summary>
    /// DispId 2 here is Change.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Change();

    [DispId(10001000)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReCreated();
}

/// <summary>
/// These slider delegates mirror _DSliderEvents, one for each of its seven methods.
/// </summary>
[ComVisible(false)]
public delegate void _DSliderEvents_ChangeEventHandler();

[ComVisible(false)]
public delegate void _DSliderEvents_ClickEventHandler();

/// <summary>
/// The mouse delegates keep the same four-parameter shape as every other mouse delegate in this
/// file.
/// </summary>
[ComVisible(false)]
public delegate void _DSliderEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DSliderEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DSliderEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

[ComVisible(false)]
public delegate void _DSliderEvents_ReCreatedEventHandler();

/// <summary>
/// Takes no arguments, so a handler learns only that a scroll happened.
/// </summary>
[ComVisible(false)]
public delegate void _DSliderEvents_ScrollEventHandler();
