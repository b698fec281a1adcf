using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace XtremeSuiteControls
{
	#region _DCommonDialog Interface

	/// <InterfaceGuid>{C0DE1850-D274-417F-9252-4A5836D0A0C9}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-D274-417F-9252-4A5836D0A0C9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DCommonDialog
	{
		/// <summary>
		/// DispIds must match the control's type library exactly; calls bind by number through
		/// IDispatch, so a wrong id reaches a different member or fails at run time rather than at
		/// compile time.
		/// </summary>
		[DispId(25)]
		int ShowColor();
		[DispId(26)]
		int ShowOpen();
		[DispId(28)]
		int ShowSave();
		[DispId(29)]
		int ShowBrowseFolder();
		[DispId(30)]
		int ShowFont();
		[DispId(31)]
		int ShowHelp();
		[DispId(32)]
		int ShowTipOfTheDay(bool Startup);
		/// <summary>
		/// The window handle is passed as a 32-bit int because stdole.OLE_HANDLE is 32 bits wide;
		/// widening it would change the dispatch signature.
		/// </summary>
		[DispId(33)]
		int ShowWindowList([ComAliasName("stdole.OLE_HANDLE")] int hWndMDIClient);
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextFileName();
		[DispId(35)]
		int ShowPrinter();
		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX, so every control in this file exposes its About
		/// dialog under the same id.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}

	#endregion

	#region _DDateTimePicker Interface

	/// <InterfaceGuid>{C0DE1850-D0DC-4E43-8B92-55946D1A8DFE}</InterfaceGuid>
	/// <DocString>Dispatch interface for DateTimePicker Control.</DocString>
	[ComImport, Guid("C0DE1850-D0DC-4E43-8B92-55946D1A8DFE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Value")]
	public interface _DDateTimePicker
	{
		/// <summary>
		/// Shows Control`s About dialog box.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}

	#endregion

	#region _DDateTimePickerEvents Interface

	/// <InterfaceGuid>{C0DE1850-7A7E-43B6-8468-0B74ADBA1168}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-7A7E-43B6-8468-0B74ADBA1168")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DDateTimePickerEvents
	{
		/// <summary>
		/// Occurs when the date is closing from pop-up calendar.
		/// </summary>
		[DispId(3)]
		void CloseUp();
	        
		/// <summary>
		/// Occurs when the date is changing.
		/// </summary>
		[DispId(1)]
		void Change();
	        
		/// <summary>
		/// Occurs when the date is opening pop-up calendar.
		/// </summary>
		[DispId(2)]
		void DropDown();
        
		/// <summary>
		/// Occurs when the user double-clicks the DateTimePicker control.
		/// </summary>
		[DispId(-601)]
		void DblClick();
        
		/// <summary>
		///  Occurs when the control is re-created.
		/// </summary>
		[DispId(10001000)]
		void ReCreated();
	}

    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of any exported type library; they exist
    /// only for managed code that subscribes to the control's events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDateTimePickerEvents_ChangeEventHandler();
    [ComVisible(false)]
    public delegate void _DDateTimePickerEvents_CloseUpEventHandler();
    [ComVisible(false)]
    public delegate void _DDateTimePickerEvents_DblClickEventHandler();
    [ComVisible(false)]
    public delegate void _DDateTimePickerEvents_DropDownEventHandler();
    [ComVisible(false)]
    public delegate void _DDateTimePickerEvents_ReCreatedEventHandler();

	/// <summary>
	/// The events DateTimePickerClass exposes to managed handlers, one per delegate.
	/// </summary>
	[ComVisible(false)]
	public interface _DDateTimePickerEvents_Event
	{
		event _DDateTimePickerEvents_ChangeEventHandler Change;
		event _DDateTimePickerEvents_CloseUpEventHandler CloseUp;
		event _DDateTimePickerEvents_DblClickEventHandler DblClick;
		event _DDateTimePickerEvents_DropDownEventHandler DropDown;
		event _DDateTimePickerEvents_ReCreatedEventHandler ReCreated;
	}
	#endregion

	#region _DFlatEdit Interface

	/// <InterfaceGuid>{C0DE1850-31B8-4F06-99A6-17A150A6FBE2}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-31B8-4F06-99A6-17A150A6FBE2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Text")]
	public interface _DFlatEdit
	{
		/// <summary>
		/// Adds mask Line control.
		/// </summary>
		/// <param name="Mask">Mask string to be used by the control</param>
		/// <param name="Literal">Literal string to be applied during the mask process.</param>
		/// <param name="Prompt">Character which is to be used by the control to prompt entry for a missing required character.</param>
		[DispId(103)]
		void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
		
		/// <summary>
		/// Shows Control`s About dialog box.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
        
		/// <summary>
		/// Method used to commence a drag with the OLE object as the source.
		/// </summary>
		[DispId(62)]
		void OLEDrag();
	}

	#endregion

	#region _DFlatEditEvents Interface

	/// <InterfaceGuid>{C0DE1850-B654-4763-A103-A3830E7E3B2D}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-B654-4763-A103-A3830E7E3B2D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DFlatEditEvents
	{
		/// <summary>
		/// Event interfaces are outgoing dispinterfaces: the control calls these members on the
		/// sink, and each DispId must equal the id the control fires or the handler is never
		/// reached.
		/// </summary>
		[DispId(1)]
		void Change();
        
		/// <summary>
		/// Negative ids -600 to -607 are the standard OLE stock event ids for click, double-click,
		/// key and mouse events.
		/// </summary>
		[DispId(-600)]
		void Click();
        
		[DispId(-601)]
		void DblClick();
        
		/// <summary>
		/// Button and Shift are 16-bit flag values; x and y are typed as pixel coordinates through
		/// their stdole aliases.
		/// </summary>
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		/// <summary>
		/// KeyCode is passed by reference so a handler can change or clear the key before the
		/// control acts on it.
		/// </summary>
		[DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
        
		/// <summary>
		/// KeyAscii is also by reference; a handler can replace the character the control will
		/// process.
		/// </summary>
		[DispId(-603)]
		void KeyPress(ref short KeyAscii);
        
		[DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);
        
		/// <summary>
		/// Effect is by reference so the handler can report which drop effects it accepts; state
		/// gives the drag phase over the control.
		/// </summary>
		[DispId(300)]
		void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);
        
		[DispId(301)]
		void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		/// <summary>
		/// Data is by reference here, so a handler can substitute the object being dragged.
		/// </summary>
		[DispId(303)]
		void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int AllowedEffects);
        
		[DispId(304)]
		void OLECompleteDrag(ref int Effect);
        
		/// <summary>
		/// DefaultCursors is by reference; a handler can turn off the standard drag cursors and
		/// show its own.
		/// </summary>
		[DispId(305)]
		void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors);
        
		[DispId(306)]
		void OLESetData([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref short DataFormat);
        
		/// <summary>
		/// 10001000 is the id this control set uses for its re-creation event; the same id appears
		/// on every events interface in this file.
		/// </summary>
		[DispId(10001000)]
		void ReCreated();
	}

    /// <summary>
    /// Each delegate's parameter list must match the event member it mirrors, including ref
    /// parameters, or forwarding the event will not compile.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_ChangeEventHandler();
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_ClickEventHandler();
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_DblClickEventHandler();
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The marshalling and alias attributes repeat those on the interface member, so the delegate
    /// and the sink agree on how each argument is passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int AllowedEffects);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_OLECompleteDragEventHandler(ref int Effect);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool DefaultCursors);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref short DataFormat);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_ReCreatedEventHandler();

	[ComVisible(false)]
	public interface _DFlatEditEvents_Event
	{
		event _DFlatEditEvents_ChangeEventHandler Change;
		event _DFlatEditEvents_ClickEventHandler Click;
		event _DFlatEditEvents_DblClickEventHandler DblClick;
		event _DFlatEditEvents_MouseDownEventHandler MouseDown;
		event _DFlatEditEvents_MouseMoveEventHandler MouseMove;
		event _DFlatEditEvents_MouseUpEventHandler MouseUp;
		event _DFlatEditEvents_KeyDownEventHandler KeyDown;
		event _DFlatEditEvents_KeyPressEventHandler KeyPress;
		event _DFlatEditEvents_KeyUpEventHandler KeyUp;
		event _DFlatEditEvents_OLEDragOverEventHandler OLEDragOver;
		event _DFlatEditEvents_OLEDragDropEventHandler OLEDragDrop;
		event _DFlatEditEvents_OLEStartDragEventHandler OLEStartDrag;
		event _DFlatEditEvents_OLECompleteDragEventHandler OLECompleteDrag;
		event _DFlatEditEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		event _DFlatEditEvents_OLESetDataEventHandler OLESetData;
		event _DFlatEditEvents_ReCreatedEventHandler ReCreated;
	}
	#endregion

	#region _DFormExtender Interface

	/// <InterfaceGuid>{C0DE1850-771D-4652-8C75-7BE414CEA1E3}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-771D-4652-8C75-7BE414CEA1E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DFormExtender
	{
		/// <summary>
		/// Save the current windows position in registry.
		/// </summary>
		/// <param name="RegistryKey">The subkey that is to be created or opened.</param>
		/// <param name="AppName">The name of the App</param>
		/// <param name="Section">The name of the section where the Form`s placement should be saved to</param>
		[DispId(16)]
		void SavePlacement([MarshalAs(UnmanagedType.BStr)] string RegistryKey,[MarshalAs(UnmanagedType.BStr)]  string AppName, [MarshalAs(UnmanagedType.BStr)] string Section);
        
		/// <summary>
		/// Restore a previously saved windows position.
		/// </summary>
		/// <param name="RegistryKey">The subkey that is to be created or opened.</param>
		/// <param name="AppName">The name of the App</param>
		/// <param name="Section">The name of the section where the Form`s placement should be restored from</param>
		[DispId(17)]
		void RestorePlacement([MarshalAs(UnmanagedType.BStr)] string RegistryKey, [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string Section);
		
		/// <summary>
		/// Shows Control`s About dialog box.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}

	#endregion

	#region _DFormExtenderEvents Interface

	/// <InterfaceGuid>{C0DE1850-B768-43F0-B9AF-C31CD2103724}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-B768-43F0-B9AF-C31CD2103724")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DFormExtenderEvents
	{
		/// <summary>
		/// This is the only event this interface declares; subscribers have nothing else to attach
		/// to.
		/// </summary>
		[DispId(10001000)]
		void ReCreated();
	}

    [ComVisible(false)]
    public delegate void _DFormExtenderEvents_ReCreatedEventHandler();

	[ComVisible(false)]
	public interface _DFormExtenderEvents_Event
	{
		event _DFormExtenderEvents_ReCreatedEventHandler ReCreated;
	}
	#endregion

	#region _DGroupBox Interface

	/// <InterfaceGuid>{C0DE1850-A1F7-4397-8CE5-B61747D56B8E}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-A1F7-4397-8CE5-B61747D56B8E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DGroupBox
	{
		/// <summary>
		/// Shows Control`s About dialog box.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}

	#endregion

	#region _DGroupBoxEvents Interface

	/// <InterfaceGuid>{C0DE1850-DF35-44EC-BDBD-94CD0B3BF4D8}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-DF35-44EC-BDBD-94CD0B3BF4D8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DGroupBoxEvents
	{
		/// <summary>
		/// The group box declares mouse and key events but no click or change events, so those
		/// cannot be handled through this interface.
		/// </summary>
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
        
		[DispId(-603)]
		void KeyPress(ref short KeyAscii);
        
		[DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);
        
		[DispId(10001000)]
		void ReCreated();
	}

    /// <summary>
    /// Handlers for the group box mirror its events one for one, with the same ref parameters on
    /// the key events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DGroupBoxEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DGroupBoxEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DGroupBoxEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DGroupBoxEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DGroupBoxEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DGroupBoxEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DGroupBoxEvents_ReCreatedEventHandler();

	[ComVisible(false)]
	public interface _DGroupBoxEvents_Event
	{
		event _DGroupBoxEvents_MouseDownEventHandler MouseDown;
		event _DGroupBoxEvents_MouseMoveEventHandler MouseMove;
		event _DGroupBoxEvents_MouseUpEventHandler MouseUp;
		event _DGroupBoxEvents_KeyDownEventHandler KeyDown;
		event _DGroupBoxEvents_KeyPressEventHandler KeyPress;
		event _DGroupBoxEvents_KeyUpEventHandler KeyUp;
		event _DGroupBoxEvents_ReCreatedEventHandler ReCreated;
	}
	#endregion

	#region _DHexEdit Interface

	/// <InterfaceGuid>{C0DE1850-7F70-434B-9679-BEAB0B8EC24A}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-7F70-434B-9679-BEAB0B8EC24A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DHexEdit
	{
		/// <summary>
		/// Sets the data of the HexEdit control.
		/// </summary>
		[DispId(10)]
		void SetData([In, MarshalAs(UnmanagedType.Struct)] object Data);
        
		/// <summary>
		/// Returns the data of the HexEdit control.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetData();
        
		/// <summary>
		/// Uses the standard About-box id, like the other controls.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}

	#endregion

	#region _DHexEditEvents Interface

	/// <InterfaceGuid>{C0DE1850-EF36-4585-941C-9FCC90A153B1}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-EF36-4585-941C-9FCC90A153B1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DHexEditEvents
	{
		/// <summary>
		/// ReCreated is the only event declared for the hex editor.
		/// </summary>
		[DispId(10001000)]
		void ReCreated();
	}

    [ComVisible(false)]
    public delegate void _DHexEditEvents_ReCreatedEventHandler();

	[ComVisible(false)]
	public interface _DHexEditEvents_Event
	{
		event _DHexEditEvents_ReCreatedEventHandler ReCreated;
	}
	#endregion

	#region _DLabel Interface

	/// <InterfaceGuid>{C0DE1850-A03D-4B53-8C43-AA02C1AAFEA9}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-A03D-4B53-8C43-AA02C1AAFEA9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DLabel
	{
        /// <summary>
        /// The label interface declares nothing besides the About box.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
	}

	#endregion
}
