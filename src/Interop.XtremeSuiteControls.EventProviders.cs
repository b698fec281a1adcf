/*
 * Declares the COM interop layer for a set of ActiveX controls: dispatch interfaces for their
 * methods and their outgoing event interfaces. For each event interface it also declares
 * delegates, a managed _Event interface, a sink helper and an event provider. When a handler is
 * added to an event, the provider's add accessor wraps it alone in a new sink helper. It passes
 * that helper to the shared EventSinks bookkeeping, which advises it on the control's connection
 * point. The control then calls the sink through IDispatch by DispId, and the sink forwards the
 * call to the handler. Removing a handler unadvises its sink, and disposing a provider unadvises
 * every sink it still holds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace XtremeSuiteControls
{
	#region EventSinks Class

	/// <summary>
	/// The bookkeeping the event providers share: the first add finds the control's connection
	/// point for the events interface, each sink helper is advised there with its cookie kept, and
	/// remove and Dispose unadvise them.
	/// </summary>
	internal sealed class EventSinks<TSink> : IDisposable where TSink : class
	{
		/// <summary>
		/// Cast from the control object by each provider. Only FindConnectionPoint is called on it,
		/// and only during the first Add that runs while point is still null.
		/// </summary>
		private readonly IConnectionPointContainer control;
		/// <summary>
		/// IID of the outgoing events interface, taken from typeof(...).GUID, which is the value of
		/// that interface's Guid attribute. It selects which connection point the control hands
		/// back.
		/// </summary>
		private readonly Guid events;
		/// <summary>
		/// Holds one entry per advised sink, in the order added, each paired with the cookie Advise
		/// returned. The cookie is what Unadvise needs. Adding the same handler twice gives two
		/// entries and two separate connections.
		/// </summary>
		private readonly List<KeyValuePair<TSink, int>> advised = new List<KeyValuePair<TSink, int>>();
		/// <summary>
		/// Null until an Add reaches FindConnectionPoint, then kept for the object's life,
		/// including after Dispose, so a later Add reuses it. Remove and Dispose dereference it
		/// only when advised is non-empty, which means an earlier Add got past Advise and so had
		/// set it.
		/// </summary>
		private IConnectionPoint point;

		/// <summary>
		/// Makes no COM call. The connection point is looked up on the first Add, so a provider
		/// built over a control with no handlers yet does no COM work.
		/// </summary>
		public EventSinks(IConnectionPointContainer control, Guid events)
		{
			this.control = control;
			this.events = events;
		}

		/// <summary>
		/// Advises one sink and records its cookie. If FindConnectionPoint or Advise throws,
		/// nothing is appended, so Remove and Dispose never try to unadvise a connection that was
		/// not made.
		/// </summary>
		public void Add(TSink sink)
		{
			if (point == null)
			{
				// The field is readonly and FindConnectionPoint takes the IID by ref, so a local
				// copy is passed in its place.
				Guid iid = events;
				control.FindConnectionPoint(ref iid, out point);
			}
			// The control calls the sink back through IDispatch using the DispIds on the events
			// interface. The order of methods in the sink helper therefore has no effect on which
			// one is called.
			point.Advise(sink, out int cookie);
			// Recorded only after Advise returns, so every entry pairs a live connection with its
			// own cookie.
			advised.Add(new KeyValuePair<TSink, int>(sink, cookie));
		}

		/// <summary>
		/// Unadvises the sink whose handler is value; a handler that was never added is passed over.
		/// </summary>
		public void Remove(Func<TSink, Delegate> handler, Delegate value)
		{
			// The selector reads the one field of each sink that belongs to the event being
			// removed. Sinks made for other events hold null there and never match a non-null
			// value. Delegate == compares target and method, so a fresh delegate over the same
			// method and instance still matches. A null value matches nothing. Only the first
			// match is used, so if a handler was added twice, one remove drops the earlier sink
			// and the later one keeps firing.
			int i = advised.FindIndex(a => value != null && handler(a.Key) == value);
			// Also taken when nothing was ever added, returning before point, still null then, is
			// touched.
			if (i < 0)
				return;
			// Unadvise runs before RemoveAt. If it throws, the entry stays listed and Dispose will
			// try it again.
			point.Unadvise(advised[i].Value);
			advised.RemoveAt(i);
		}

		/// <summary>
		/// Unadvises each remaining sink in the order added, then empties the list. A second
		/// Dispose therefore finds nothing and makes no COM call, and because point is kept, Add
		/// still works afterwards.
		/// </summary>
		public void Dispose()
		{
			foreach (KeyValuePair<TSink, int> a in advised)
				point.Unadvise(a.Value);
			// Reached only if every Unadvise returned. If one throws, the loop stops there and all
			// entries remain listed, including those already unadvised.
			advised.Clear();
		}
	}

	#endregion

	#region _DCommonDialog Interface

	/// <InterfaceGuid>{C0DE1850-D274-417F-9252-4A5836D0A0C9}</InterfaceGuid>
	[ComImport, Guid("C0DE1850-D274-417F-9252-4A5836D0A0C9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DCommonDialog
	{
		/// <summary>
		/// Members are called through IDispatch by these DispIds, not by declaration order. The
		/// numbers must match the ids the control's dispatch implementation expects. The int each
		/// Show method returns is passed through unchanged.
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
		/// <summary>
		/// Over an IDispatch interface, a bool parameter is marshaled as a VARIANT_BOOL by default.
		/// </summary>
		[DispId(32)]
		int ShowTipOfTheDay(bool Startup);
		/// <summary>
		/// The window handle is passed as a 32-bit int, as the stdole.OLE_HANDLE alias marks it.
		/// </summary>
		[DispId(33)]
		int ShowWindowList([ComAliasName("stdole.OLE_HANDLE")] int hWndMDIClient);
		/// <summary>
		/// The BSTR the control returns is converted to a managed string by the marshaler.
		/// </summary>
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextFileName();
		[DispId(35)]
		int ShowPrinter();
		/// <summary>
		/// -552 is the standard OLE DISPID_ABOUTBOX, which every control interface here uses for
		/// AboutBox.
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
    /// Each delegate mirrors one event method's signature and is hidden from COM. They serve only
    /// as managed handler types, and the sink helper stores one in each of its fields.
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
	[ComEventInterface(typeof(_DDateTimePickerEvents), typeof(_DDateTimePickerEvents_EventProvider))]
	public interface _DDateTimePickerEvents_Event
	{
		/// <summary>
		/// These accessors are implemented by _DDateTimePickerEvents_EventProvider, which the
		/// ComEventInterface attribute pairs with the source interface _DDateTimePickerEvents.
		/// </summary>
		event _DDateTimePickerEvents_ChangeEventHandler Change;
		event _DDateTimePickerEvents_CloseUpEventHandler CloseUp;
		event _DDateTimePickerEvents_DblClickEventHandler DblClick;
		event _DDateTimePickerEvents_DropDownEventHandler DropDown;
		event _DDateTimePickerEvents_ReCreatedEventHandler ReCreated;
	}

	/// <summary>
	/// The sink a provider advises on the control: each method calls the handler its field holds,
	/// and what a handler writes to a ref argument goes back to the control.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DDateTimePickerEvents_SinkHelper : _DDateTimePickerEvents
	{
		/// <summary>
		/// Each helper the provider builds has exactly one of these fields set, so one helper
		/// answers one handler of one event. The other fields stay null.
		/// </summary>
		internal _DDateTimePickerEvents_CloseUpEventHandler m_CloseUpDelegate;
		internal _DDateTimePickerEvents_ChangeEventHandler m_ChangeDelegate;
		internal _DDateTimePickerEvents_DropDownEventHandler m_DropDownDelegate;
		internal _DDateTimePickerEvents_DblClickEventHandler m_DblClickDelegate;
		internal _DDateTimePickerEvents_ReCreatedEventHandler m_ReCreatedDelegate;

		/// <summary>
		/// The control raises each event on every advised helper, but a helper whose field for that
		/// event is null returns without doing anything. So a CloseUp runs only the handlers stored
		/// in m_CloseUpDelegate fields.
		/// </summary>
		public void CloseUp() => m_CloseUpDelegate?.Invoke();
		public void Change() => m_ChangeDelegate?.Invoke();
		public void DropDown() => m_DropDownDelegate?.Invoke();
		public void DblClick() => m_DblClickDelegate?.Invoke();
		public void ReCreated() => m_ReCreatedDelegate?.Invoke();
	}

	/// <summary>
	/// The provider that [ComEventInterface] names: the runtime creates it over the control when a
	/// handler is first added to one of the control's events; each add advises a sink helper that
	/// holds the handler, and each remove unadvises it.
	/// </summary>
	internal sealed class _DDateTimePickerEvents_EventProvider : _DDateTimePickerEvents_Event, IDisposable
	{
		/// <summary>
		/// One bookkeeper per provider, so the connection point and cookies belong to the single
		/// control this provider was built over.
		/// </summary>
		private readonly EventSinks<_DDateTimePickerEvents_SinkHelper> sinks;

		/// <summary>
		/// The control must implement IConnectionPointContainer. Otherwise this cast throws
		/// InvalidCastException before any handler is advised.
		/// </summary>
		public _DDateTimePickerEvents_EventProvider(object control)
		{
			sinks = new EventSinks<_DDateTimePickerEvents_SinkHelper>((IConnectionPointContainer)control, typeof(_DDateTimePickerEvents).GUID);
		}

		public event _DDateTimePickerEvents_CloseUpEventHandler CloseUp
		{
			// Example: add A to CloseUp and B to Change, and two helpers are advised with cookies
			// c1 and c2. When the control raises Change, both helpers are called: the first finds
			// m_ChangeDelegate null and skips, and the second runs B. Removing B then skips the
			// first helper and unadvises c2.
			add { sinks.Add(new _DDateTimePickerEvents_SinkHelper { m_CloseUpDelegate = value }); }
			// Only m_CloseUpDelegate is compared, so the same delegate added to another event of
			// this control is left connected.
			remove { sinks.Remove(sink => sink.m_CloseUpDelegate, value); }
		}

		public event _DDateTimePickerEvents_ChangeEventHandler Change
		{
			add { sinks.Add(new _DDateTimePickerEvents_SinkHelper { m_ChangeDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_ChangeDelegate, value); }
		}

		public event _DDateTimePickerEvents_DropDownEventHandler DropDown
		{
			add { sinks.Add(new _DDateTimePickerEvents_SinkHelper { m_DropDownDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_DropDownDelegate, value); }
		}

		public event _DDateTimePickerEvents_DblClickEventHandler DblClick
		{
			add { sinks.Add(new _DDateTimePickerEvents_SinkHelper { m_DblClickDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_DblClickDelegate, value); }
		}

		public event _DDateTimePickerEvents_ReCreatedEventHandler ReCreated
		{
			add { sinks.Add(new _DDateTimePickerEvents_SinkHelper { m_ReCreatedDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_ReCreatedDelegate, value); }
		}

		/// <summary>
		/// Unadvises every helper this provider still holds, whichever event it was added for.
		/// </summary>
		public void Dispose() => sinks.Dispose();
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
		/// Change uses DispId 1. The negative ids -600 to -607 in this interface are the standard
		/// OLE stock DispIds for click, double-click, key down, key press, key up, mouse down,
		/// mouse move and mouse up.
		/// </summary>
		[DispId(1)]
		void Change();
        
		[DispId(-600)]
		void Click();
        
		[DispId(-601)]
		void DblClick();
        
		/// <summary>
		/// Button and Shift arrive as 16-bit values and x and y as pixel coordinates, per the
		/// stdole aliases. The sink passes them on as received.
		/// </summary>
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		/// <summary>
		/// KeyCode is passed by reference, so the value left in it when the sink returns goes back
		/// to the control as the call's out value.
		/// </summary>
		[DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
        
		/// <summary>
		/// KeyAscii is by reference for the same reason: a handler's assignment is what the control
		/// reads back.
		/// </summary>
		[DispId(-603)]
		void KeyPress(ref short KeyAscii);
        
		[DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);
        
		/// <summary>
		/// Data is marshaled as a COM interface pointer. Effect is by reference, so the drop effect
		/// the handler sets travels back to the control.
		/// </summary>
		[DispId(300)]
		void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state);
        
		[DispId(301)]
		void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		/// <summary>
		/// The data object itself is by reference, as is AllowedEffects, so a handler may replace
		/// either before the call returns.
		/// </summary>
		[DispId(303)]
		void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int AllowedEffects);
        
		[DispId(304)]
		void OLECompleteDrag(ref int Effect);
        
		/// <summary>
		/// Both values can be written by the handler and are returned to the control.
		/// </summary>
		[DispId(305)]
		void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors);
        
		[DispId(306)]
		void OLESetData([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref short DataFormat);
        
		/// <summary>
		/// ReCreated carries this same DispId on every events interface in this file.
		/// </summary>
		[DispId(10001000)]
		void ReCreated();
	}

    /// <summary>
    /// Parameter lists repeat those of the events interface, including ref and marshaling
    /// attributes, so a sink can hand its arguments straight to the delegate.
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
    /// <summary>
    /// ref in the delegate lets the sink forward its own ref parameter, so a handler's write
    /// reaches the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DFlatEditEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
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

	/// <summary>
	/// Managed face of _DFlatEditEvents. A handler added to any of these events goes to the
	/// accessor of the same name on _DFlatEditEvents_EventProvider.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(_DFlatEditEvents), typeof(_DFlatEditEvents_EventProvider))]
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

	/// <summary>
	/// Follows the same pattern as the DateTimePicker sink: one field is set per instance, and
	/// every method is a no-op when its field is null.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFlatEditEvents_SinkHelper : _DFlatEditEvents
	{
		internal _DFlatEditEvents_ChangeEventHandler m_ChangeDelegate;
		internal _DFlatEditEvents_ClickEventHandler m_ClickDelegate;
		internal _DFlatEditEvents_DblClickEventHandler m_DblClickDelegate;
		internal _DFlatEditEvents_MouseDownEventHandler m_MouseDownDelegate;
		internal _DFlatEditEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		internal _DFlatEditEvents_MouseUpEventHandler m_MouseUpDelegate;
		internal _DFlatEditEvents_KeyDownEventHandler m_KeyDownDelegate;
		internal _DFlatEditEvents_KeyPressEventHandler m_KeyPressDelegate;
		internal _DFlatEditEvents_KeyUpEventHandler m_KeyUpDelegate;
		internal _DFlatEditEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
		internal _DFlatEditEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
		internal _DFlatEditEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
		internal _DFlatEditEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
		internal _DFlatEditEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
		internal _DFlatEditEvents_OLESetDataEventHandler m_OLESetDataDelegate;
		internal _DFlatEditEvents_ReCreatedEventHandler m_ReCreatedDelegate;

		public void Change() => m_ChangeDelegate?.Invoke();
		public void Click() => m_ClickDelegate?.Invoke();
		public void DblClick() => m_DblClickDelegate?.Invoke();
		public void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y) => m_MouseDownDelegate?.Invoke(Button, Shift, x, y);
		public void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y) => m_MouseMoveDelegate?.Invoke(Button, Shift, x, y);
		public void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y) => m_MouseUpDelegate?.Invoke(Button, Shift, x, y);
		/// <summary>
		/// KeyCode is forwarded by reference, so whatever the handler assigns becomes the value the
		/// COM call returns. With no handler set, it comes back unchanged.
		/// </summary>
		public void KeyDown(ref short KeyCode, short Shift) => m_KeyDownDelegate?.Invoke(ref KeyCode, Shift);
		public void KeyPress(ref short KeyAscii) => m_KeyPressDelegate?.Invoke(ref KeyAscii);
		public void KeyUp(ref short KeyCode, short Shift) => m_KeyUpDelegate?.Invoke(ref KeyCode, Shift);
		/// <summary>
		/// Effect is forwarded by reference and the other arguments by value, so only Effect can
		/// carry a handler's change back to the control.
		/// </summary>
		public void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, short state) => m_OLEDragOverDelegate?.Invoke(Data, ref Effect, Button, Shift, x, y, state);
		public void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y) => m_OLEDragDropDelegate?.Invoke(Data, ref Effect, Button, Shift, x, y);
		/// <summary>
		/// Data is forwarded by reference too, so a handler can substitute a different data object.
		/// </summary>
		public void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int AllowedEffects) => m_OLEStartDragDelegate?.Invoke(ref Data, ref AllowedEffects);
		public void OLECompleteDrag(ref int Effect) => m_OLECompleteDragDelegate?.Invoke(ref Effect);
		public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors) => m_OLEGiveFeedbackDelegate?.Invoke(ref Effect, ref DefaultCursors);
		public void OLESetData([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref short DataFormat) => m_OLESetDataDelegate?.Invoke(Data, ref DataFormat);
		public void ReCreated() => m_ReCreatedDelegate?.Invoke();
	}

	/// <summary>
	/// Provider for FlatEdit events, built over the control and reached through the
	/// ComEventInterface attribute on _DFlatEditEvents_Event, like the DateTimePicker provider.
	/// </summary>
	internal sealed class _DFlatEditEvents_EventProvider : _DFlatEditEvents_Event, IDisposable
	{
		private readonly EventSinks<_DFlatEditEvents_SinkHelper> sinks;

		public _DFlatEditEvents_EventProvider(object control)
		{
			// The cast needs the control to be an IConnectionPointContainer. The IID passed is the
			// Guid attribute of _DFlatEditEvents.
			sinks = new EventSinks<_DFlatEditEvents_SinkHelper>((IConnectionPointContainer)control, typeof(_DFlatEditEvents).GUID);
		}

		public event _DFlatEditEvents_ChangeEventHandler Change
		{
			// Each add makes its own helper and connection. Adding the same handler to Change
			// twice advises two helpers, so one Change runs it twice until both are removed.
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_ChangeDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_ChangeDelegate, value); }
		}

		public event _DFlatEditEvents_ClickEventHandler Click
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_ClickDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_ClickDelegate, value); }
		}

		public event _DFlatEditEvents_DblClickEventHandler DblClick
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_DblClickDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_DblClickDelegate, value); }
		}

		public event _DFlatEditEvents_MouseDownEventHandler MouseDown
		{
			// A MouseDown handler lives in its own helper, so mouse events are never routed to
			// helpers made for key or OLE events.
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_MouseDownDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_MouseDownDelegate, value); }
		}

		public event _DFlatEditEvents_MouseMoveEventHandler MouseMove
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_MouseMoveDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_MouseMoveDelegate, value); }
		}

		public event _DFlatEditEvents_MouseUpEventHandler MouseUp
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_MouseUpDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_MouseUpDelegate, value); }
		}

		public event _DFlatEditEvents_KeyDownEventHandler KeyDown
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_KeyDownDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_KeyDownDelegate, value); }
		}

		public event _DFlatEditEvents_KeyPressEventHandler KeyPress
		{
			// Handlers on separate helpers are called in separate COM calls. A value one KeyPress
			// handler writes to KeyAscii is not passed to the next handler by this code.
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_KeyPressDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_KeyPressDelegate, value); }
		}

		public event _DFlatEditEvents_KeyUpEventHandler KeyUp
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_KeyUpDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_KeyUpDelegate, value); }
		}

		public event _DFlatEditEvents_OLEDragOverEventHandler OLEDragOver
		{
			// Each OLEDragOver handler gets its own helper, and each call returns its own Effect
			// to the control.
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_OLEDragOverDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_OLEDragOverDelegate, value); }
		}

		public event _DFlatEditEvents_OLEDragDropEventHandler OLEDragDrop
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_OLEDragDropDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_OLEDragDropDelegate, value); }
		}

		public event _DFlatEditEvents_OLEStartDragEventHandler OLEStartDrag
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_OLEStartDragDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_OLEStartDragDelegate, value); }
		}

		public event _DFlatEditEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_OLECompleteDragDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_OLECompleteDragDelegate, value); }
		}

		public event _DFlatEditEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_OLEGiveFeedbackDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_OLEGiveFeedbackDelegate, value); }
		}

		public event _DFlatEditEvents_OLESetDataEventHandler OLESetData
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_OLESetDataDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_OLESetDataDelegate, value); }
		}

		public event _DFlatEditEvents_ReCreatedEventHandler ReCreated
		{
			add { sinks.Add(new _DFlatEditEvents_SinkHelper { m_ReCreatedDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_ReCreatedDelegate, value); }
		}

		/// <summary>
		/// Unadvises all FlatEdit helpers still connected, across all sixteen events.
		/// </summary>
		public void Dispose() => sinks.Dispose();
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
		/// The only event this interface declares. Its DispId is the same as ReCreated on the other
		/// controls.
		/// </summary>
		[DispId(10001000)]
		void ReCreated();
	}

    [ComVisible(false)]
    public delegate void _DFormExtenderEvents_ReCreatedEventHandler();

	/// <summary>
	/// The managed event interface. Its single event is routed to
	/// _DFormExtenderEvents_EventProvider by the ComEventInterface attribute.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(_DFormExtenderEvents), typeof(_DFormExtenderEvents_EventProvider))]
	public interface _DFormExtenderEvents_Event
	{
		event _DFormExtenderEvents_ReCreatedEventHandler ReCreated;
	}

	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFormExtenderEvents_SinkHelper : _DFormExtenderEvents
	{
		/// <summary>
		/// Stays null if the helper was created with a null handler, in which case ReCreated does
		/// nothing.
		/// </summary>
		internal _DFormExtenderEvents_ReCreatedEventHandler m_ReCreatedDelegate;

		public void ReCreated() => m_ReCreatedDelegate?.Invoke();
	}

	internal sealed class _DFormExtenderEvents_EventProvider : _DFormExtenderEvents_Event, IDisposable
	{
		private readonly EventSinks<_DFormExtenderEvents_SinkHelper> sinks;

		/// <summary>
		/// The control must implement IConnectionPointContainer, or the cast throws here.
		/// </summary>
		public _DFormExtenderEvents_EventProvider(object control)
		{
			sinks = new EventSinks<_DFormExtenderEvents_SinkHelper>((IConnectionPointContainer)control, typeof(_DFormExtenderEvents).GUID);
		}

		public event _DFormExtenderEvents_ReCreatedEventHandler ReCreated
		{
			// A new helper and connection per add. Remove then matches only on
			// m_ReCreatedDelegate.
			add { sinks.Add(new _DFormExtenderEvents_SinkHelper { m_ReCreatedDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_ReCreatedDelegate, value); }
		}

		/// <summary>
		/// Unadvises each helper still held, then leaves the list empty.
		/// </summary>
		public void Dispose() => sinks.Dispose();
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
		/// Mouse and key events use the stock DispIds as on FlatEdit. No click, change or OLE
		/// events are declared for this control.
		/// </summary>
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		/// <summary>
		/// KeyCode by reference lets a handler's write return to the control.
		/// </summary>
		[DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
        
		[DispId(-603)]
		void KeyPress(ref short KeyAscii);
        
		[DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);
        
		[DispId(10001000)]
		void ReCreated();
	}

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

	/// <summary>
	/// Routed to _DGroupBoxEvents_EventProvider by the ComEventInterface attribute.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(_DGroupBoxEvents), typeof(_DGroupBoxEvents_EventProvider))]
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

	/// <summary>
	/// One field set per instance. Each method forwards its arguments, ref ones by reference, only
	/// when its field is not null.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DGroupBoxEvents_SinkHelper : _DGroupBoxEvents
	{
		internal _DGroupBoxEvents_MouseDownEventHandler m_MouseDownDelegate;
		internal _DGroupBoxEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		internal _DGroupBoxEvents_MouseUpEventHandler m_MouseUpDelegate;
		internal _DGroupBoxEvents_KeyDownEventHandler m_KeyDownDelegate;
		internal _DGroupBoxEvents_KeyPressEventHandler m_KeyPressDelegate;
		internal _DGroupBoxEvents_KeyUpEventHandler m_KeyUpDelegate;
		internal _DGroupBoxEvents_ReCreatedEventHandler m_ReCreatedDelegate;

		public void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y) => m_MouseDownDelegate?.Invoke(Button, Shift, x, y);
		public void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y) => m_MouseMoveDelegate?.Invoke(Button, Shift, x, y);
		public void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y) => m_MouseUpDelegate?.Invoke(Button, Shift, x, y);
		/// <summary>
		/// ref KeyCode is passed through, so the handler's assignment is returned to the control.
		/// </summary>
		public void KeyDown(ref short KeyCode, short Shift) => m_KeyDownDelegate?.Invoke(ref KeyCode, Shift);
		public void KeyPress(ref short KeyAscii) => m_KeyPressDelegate?.Invoke(ref KeyAscii);
		public void KeyUp(ref short KeyCode, short Shift) => m_KeyUpDelegate?.Invoke(ref KeyCode, Shift);
		public void ReCreated() => m_ReCreatedDelegate?.Invoke();
	}

	/// <summary>
	/// Provider for group box events, built over the control and reached through
	/// _DGroupBoxEvents_Event's ComEventInterface attribute.
	/// </summary>
	internal sealed class _DGroupBoxEvents_EventProvider : _DGroupBoxEvents_Event, IDisposable
	{
		private readonly EventSinks<_DGroupBoxEvents_SinkHelper> sinks;

		public _DGroupBoxEvents_EventProvider(object control)
		{
			// The IID is the Guid attribute of _DGroupBoxEvents, which selects that interface's
			// connection point.
			sinks = new EventSinks<_DGroupBoxEvents_SinkHelper>((IConnectionPointContainer)control, typeof(_DGroupBoxEvents).GUID);
		}

		public event _DGroupBoxEvents_MouseDownEventHandler MouseDown
		{
			// Each add advises a new helper holding only this handler in m_MouseDownDelegate.
			add { sinks.Add(new _DGroupBoxEvents_SinkHelper { m_MouseDownDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_MouseDownDelegate, value); }
		}

		public event _DGroupBoxEvents_MouseMoveEventHandler MouseMove
		{
			add { sinks.Add(new _DGroupBoxEvents_SinkHelper { m_MouseMoveDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_MouseMoveDelegate, value); }
		}

		public event _DGroupBoxEvents_MouseUpEventHandler MouseUp
		{
			add { sinks.Add(new _DGroupBoxEvents_SinkHelper { m_MouseUpDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_MouseUpDelegate, value); }
		}

		public event _DGroupBoxEvents_KeyDownEventHandler KeyDown
		{
			add { sinks.Add(new _DGroupBoxEvents_SinkHelper { m_KeyDownDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_KeyDownDelegate, value); }
		}

		public event _DGroupBoxEvents_KeyPressEventHandler KeyPress
		{
			add { sinks.Add(new _DGroupBoxEvents_SinkHelper { m_KeyPressDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_KeyPressDelegate, value); }
		}

		public event _DGroupBoxEvents_KeyUpEventHandler KeyUp
		{
			add { sinks.Add(new _DGroupBoxEvents_SinkHelper { m_KeyUpDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_KeyUpDelegate, value); }
		}

		public event _DGroupBoxEvents_ReCreatedEventHandler ReCreated
		{
			add { sinks.Add(new _DGroupBoxEvents_SinkHelper { m_ReCreatedDelegate = value }); }
			// Matches only on m_ReCreatedDelegate, taking the earliest helper whose handler equals
			// value.
			remove { sinks.Remove(sink => sink.m_ReCreatedDelegate, value); }
		}

		/// <summary>
		/// Unadvises every group box helper still held.
		/// </summary>
		public void Dispose() => sinks.Dispose();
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
		/// Uses the same stock AboutBox DispId as the other controls.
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
		/// The only event of this interface, with the same DispId as ReCreated elsewhere in this
		/// file.
		/// </summary>
		[DispId(10001000)]
		void ReCreated();
	}

    [ComVisible(false)]
    public delegate void _DHexEditEvents_ReCreatedEventHandler();

	/// <summary>
	/// Routed to _DHexEditEvents_EventProvider by the ComEventInterface attribute.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(_DHexEditEvents), typeof(_DHexEditEvents_EventProvider))]
	public interface _DHexEditEvents_Event
	{
		event _DHexEditEvents_ReCreatedEventHandler ReCreated;
	}

	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DHexEditEvents_SinkHelper : _DHexEditEvents
	{
		/// <summary>
		/// Set by the provider's add accessor. When it is null, ReCreated returns without a call.
		/// </summary>
		internal _DHexEditEvents_ReCreatedEventHandler m_ReCreatedDelegate;

		public void ReCreated() => m_ReCreatedDelegate?.Invoke();
	}

	internal sealed class _DHexEditEvents_EventProvider : _DHexEditEvents_Event, IDisposable
	{
		private readonly EventSinks<_DHexEditEvents_SinkHelper> sinks;

		public _DHexEditEvents_EventProvider(object control)
		{
			// The control must implement IConnectionPointContainer, or the cast throws before
			// anything is advised.
			sinks = new EventSinks<_DHexEditEvents_SinkHelper>((IConnectionPointContainer)control, typeof(_DHexEditEvents).GUID);
		}

		public event _DHexEditEvents_ReCreatedEventHandler ReCreated
		{
			// Each add advises its own helper. A remove with a handler never added returns without
			// a COM call.
			add { sinks.Add(new _DHexEditEvents_SinkHelper { m_ReCreatedDelegate = value }); }
			remove { sinks.Remove(sink => sink.m_ReCreatedDelegate, value); }
		}

		/// <summary>
		/// Unadvises each remaining helper and empties the list, so repeating it makes no COM
		/// calls.
		/// </summary>
		public void Dispose() => sinks.Dispose();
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
        /// Called by the stock AboutBox DispId, like AboutBox on every other control interface
        /// here.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
	}

	#endregion
}
