/*
 * Declares .NET bindings for a set of COM controls and helper objects: tree view, tray icon, task
 * dialog, tag cloud, taskbar manager, tooltip context and tab paint manager. Most of them appear
 * three ways: a ComImport class whose extern members the runtime forwards to the COM object, a
 * dispatch interface with the same members and DispIds, and a coclass interface that shares that
 * interface's GUID and maps new to the class. No method has a managed body, so all behavior, state
 * and call order belong to the COM component. The enums supply plain integer values for those
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// Because the class is ComImport and every member is extern, constructing it creates the COM
	/// object named by this GUID, and every call is forwarded to that object. FLicensed marks it as
	/// a licensed class in the type library, as with TaskDialogClass but not TrayIconClass.
	/// ClassInterfaceType.None generates no class interface, so COM clients see these members only
	/// through _DTreeView. The ComSourceInterfaces string uses the attribute's null-separated list
	/// form and ends with a double null.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[Guid("C0DE1850-F612-4B9F-A9F0-041221FE48B0")]
	[ComSourceInterfaces("XtremeSuiteControls._DTreeViewEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TreeViewClass : _DTreeView, TreeView, _DTreeViewEvents_Event
	{
		/// <summary>
		/// _DTreeView is dispatch-only, so calls reach the control by DispId rather than by member
		/// order. Each DispId here must stay equal to the one on the matching _DTreeView member, or
		/// the two views would invoke different control members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		public virtual extern void StartLabelEdit();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetVisibleCount();

		/// <summary>
		/// The node comes back as an interface pointer wrapped in a runtime callable wrapper.
		/// Unlike TagCloudClass.HitTest, the coordinates are floats, and nothing here fixes their
		/// unit.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TreeViewNode HitTest(float x, float y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(62)]
		public virtual extern void OLEDrag();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetIconSize(int cx, int cy);

		/// <summary>
		/// -552 is the standard OLE DISPID_ABOUTBOX, the id containers use to find a control's
		/// About entry. Each class here flagged FControl declares it.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Because the call passes through IDispatch, both flags reach the control as VARIANT_BOOL
		/// values.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableExplorerStyle([In] bool Enable, [In] bool AutoHideExpandButtons);

		/// <summary>
		/// Heights travel as a 16-bit short, so they cannot exceed 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		public virtual extern short GetItemHeight();

		/// <summary>
		/// The short result comes from the control, and nothing on the managed side interprets it.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short SetItemHeight(short Height);
	}

	/// <summary>
	/// The dispatch interface of TreeViewClass; each member keeps the DispId of the class member.
	/// </summary>
	[Guid("C0DE1850-6324-49D8-BA16-E915D518BB34")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTreeView
	{
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartLabelEdit();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetVisibleCount();

		/// <summary>
		/// As on the class, the returned node holds a COM reference through a runtime callable
		/// wrapper. The node stays alive until that wrapper is released.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TreeViewNode HitTest(float x, float y);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OLEDrag();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetIconSize(int cx, int cy);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();

		[DispId(72)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableExplorerStyle([In] bool Enable, [In] bool AutoHideExpandButtons);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetItemHeight();

		[DispId(113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short SetItemHeight(short Height);
	}

	/// <summary>
	/// The coclass interface: new TreeView() creates a TreeViewClass.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-6324-49D8-BA16-E915D518BB34")]
	[CoClass(typeof(TreeViewClass))]
	public interface TreeView : _DTreeView, _DTreeViewEvents_Event
	{
	}

	/// <summary>
	/// TreeView declares no events, so this interface is empty.
	/// </summary>
	[ComVisible(false)]
	public interface _DTreeViewEvents_Event
	{
	}

	/// <summary>
	/// Automatic is 0 and Manual is 1. No member declared here takes this type, so its values reach
	/// the control by some other path.
	/// </summary>
	[Guid("C0DE1850-50B5-4BFA-99C9-42ED8194BF28")]
	public enum TreeViewLabelEdit
	{
		xtpTreeViewLabelAutomatic,
		xtpTreeViewLabelManual
	}

	/// <summary>
	/// Values run 0 to 3 in declaration order. Reordering the members would change the integers the
	/// control receives.
	/// </summary>
	[Guid("C0DE1850-2095-4808-BF78-476D762A363D")]
	public enum TreeViewLinesStyle
	{
		xtpTreeViewHideLines,
		xtpTreeViewShowLines,
		xtpTreeViewShowLinesAtRoot,
		xtpTreeViewHideLinesShowRoot
	}

	/// <summary>
	/// Same pattern as TreeViewClass, but its type library flags do not mark it as licensed.
	/// </summary>
	[ComSourceInterfaces("XtremeSuiteControls._DTrayIconEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[Guid("C0DE1850-6CA4-494F-B1DF-0F5D257BFDBD")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TrayIconClass : _DTrayIcon, TrayIcon, _DTrayIconEvents_Event
	{
		/// <summary>
		/// Title and text are marshaled as BSTRs. TipIcon is a plain int rather than a typed enum,
		/// so the managed side checks no value before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void ShowBalloonTip(int Timeout, [MarshalAs(UnmanagedType.BStr)] string TipTitle, [MarshalAs(UnmanagedType.BStr)] string TipText, int TipIcon);

		/// <summary>
		/// The window handle is declared as a 32-bit int with the stdole OLE_HANDLE alias, so a
		/// managed IntPtr handle has to be passed as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void MinimizeToTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

		/// <summary>
		/// Takes the same int-typed OLE_HANDLE window handle as MinimizeToTray.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MaximizeFromTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		public virtual extern void AboutBox();
	}

	/// <summary>
	/// The dispatch view of TrayIconClass. TrayIcon reuses this GUID, so a reference obtained as
	/// one can be cast to the other.
	/// </summary>
	[Guid("C0DE1850-FC65-4E3D-9B3D-675FC5C27E39")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTrayIcon
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowBalloonTip(int Timeout, [MarshalAs(UnmanagedType.BStr)] string TipTitle, [MarshalAs(UnmanagedType.BStr)] string TipText, int TipIcon);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MinimizeToTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MaximizeFromTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();
	}

	/// <summary>
	/// With CoClass, new TrayIcon() in C# creates a TrayIconClass and returns it as this interface.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-FC65-4E3D-9B3D-675FC5C27E39")]
	[CoClass(typeof(TrayIconClass))]
	public interface TrayIcon : _DTrayIcon, _DTrayIconEvents_Event
	{
	}

	/// <summary>
	/// Declares no events, so nothing can be subscribed through it. TrayIconClass and TrayIcon both
	/// implement it.
	/// </summary>
	[ComVisible(false)]
	public interface _DTrayIconEvents_Event
	{
	}

	/// <summary>
	/// A licensed control like TreeViewClass. All twelve members are extern and keep the DispIds of
	/// _DTaskDialog.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("XtremeSuiteControls._DTaskDialogEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[Guid("C0DE1850-73AF-48E7-916F-F759FA2AA93A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaskDialogClass : _DTaskDialog, TaskDialog, _DTaskDialogEvents_Event
	{
		/// <summary>
		/// The int result is returned as the control produces it, and nothing here maps it to a
		/// named value.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ShowDialog();

		/// <summary>
		/// Text crosses as a BSTR. Push buttons and radio buttons are added through separate
		/// DispIds, 34 and 35.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(34)]
		public virtual extern void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(35)]
		public virtual extern void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(36)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		public virtual extern void EnableRadioButton(int Id, bool Enable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		public virtual extern void EnableButton(int Id, bool Enable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		public virtual extern void ClickButton(int Id);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		public virtual extern void ClickRadioButton(int Id);

		/// <summary>
		/// Min and Max go to the control unchecked, and the managed side does not require Min to be
		/// at most Max.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		public virtual extern void SetProgressBarRange(int Min, int Max);

		/// <summary>
		/// A bool and an int are passed in a single call. Any meaning beyond their names is left to
		/// the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		public virtual extern void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern void AddInputBox();

		/// <summary>
		/// Both strings are BSTRs. Parameters is marshaled as a VARIANT (UnmanagedType.Struct on
		/// object) and marked Optional, so C# callers may omit it, in which case the runtime passes
		/// Type.Missing. The bool result comes straight from the control.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [MarshalAs(UnmanagedType.Struct), In][Optional] object Parameters);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AboutBox();
	}

	/// <summary>
	/// The dispatch view of TaskDialogClass, with the same ten DispIds, 33 through 43 and -552.
	/// </summary>
	[Guid("C0DE1850-C125-4CCC-A9D0-DE0902EDD2CF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTaskDialog
	{
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ShowDialog();

		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Reset();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableRadioButton(int Id, bool Enable);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableButton(int Id, bool Enable);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClickButton(int Id);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClickRadioButton(int Id);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgressBarRange(int Min, int Max);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddInputBox();

		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [MarshalAs(UnmanagedType.Struct), In][Optional] object Parameters);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();
	}

	/// <summary>
	/// With CoClass, new TaskDialog() creates a TaskDialogClass. It shares the GUID of
	/// _DTaskDialog.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-C125-4CCC-A9D0-DE0902EDD2CF")]
	[CoClass(typeof(TaskDialogClass))]
	public interface TaskDialog : _DTaskDialog, _DTaskDialogEvents_Event
	{
	}

	[ComVisible(false)]
	public interface _DTaskDialogEvents_Event
	{
	}

	/// <summary>
	/// Values run 0 to 2 in declaration order.
	/// </summary>
	[Guid("C0DE1850-F017-4312-8A8C-57F65E92DFCB")]
	public enum TaskDialogProgressBarStyle
	{
		xtpTaskProgressBarNone,
		xtpTaskProgressBarNormal,
		xtpTaskProgressBarMarquee
	}

	/// <summary>
	/// Values run 0 to 6 in declaration order, with xtpTaskIconCustom as 6.
	/// </summary>
	[Guid("C0DE1850-3248-42E6-8425-E82462D2D97E")]
	public enum TaskDialogIcon
	{
		xtpTaskIconNone,
		xtpTaskIconWarning,
		xtpTaskIconError,
		xtpTaskIconInformation,
		xtpTaskIconShield,
		xtpTaskIconQuestion,
		xtpTaskIconCustom
	}

	/// <summary>
	/// Each value is its own bit, so buttons combine with OR. For example, Ok | Cancel is 1 | 8 =
	/// 9, and Yes | No | Cancel is 2 + 4 + 8 = 14. The enum has no Flags attribute, so ToString on
	/// a combined value such as 9 prints the number.
	/// </summary>
	[Guid("C0DE1850-A3F1-440B-A8BB-2C4FC8DE131A")]
	public enum TaskDialogCommonButtons
	{
		xtpTaskButtonOk = 1,
		xtpTaskButtonYes = 2,
		xtpTaskButtonNo = 4,
		xtpTaskButtonCancel = 8,
		xtpTaskButtonRetry = 0x10,
		xtpTaskButtonClose = 0x20
	}

	/// <summary>
	/// The tag cloud control. Its events interface is named only in ComSourceInterfaces, and the
	/// matching _Event interface below is empty.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C0DE1850-9159-461C-B514-B69932020221")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("XtremeSuiteControls._DTagCloudEvents\0\0")]
	[ComImport]
	public class TagCloudClass : _DTagCloud, TagCloud, _DTagCloudEvents_Event
	{
		/// <summary>
		/// Score and Text go to the control, which returns the new tag as a TagCloudTag interface
		/// reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern TagCloudTag Add(int Score, [MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Takes no argument, so the tag it acts on is whatever selection the control itself holds.
		/// The same holds for EditSelectedTag.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveSelectedTag();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RecalcLayout();

		/// <summary>
		/// The stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark these int coordinates as
		/// pixels. This differs from the float coordinates of TreeViewClass.HitTest.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TagCloudTag HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RestoreDefaults();

		/// <summary>
		/// Passes a new score and text for the selected tag, in the same order as Add.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EditSelectedTag(int Score, [MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AboutBox();
	}

	/// <summary>
	/// The dispatch view of TagCloudClass. TagCloud reuses its GUID.
	/// </summary>
	[Guid("C0DE1850-2CC7-4601-B1D8-3B82C30587B3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTagCloud
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TagCloudTag Add(int Score, [MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveSelectedTag();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAll();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RecalcLayout();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TagCloudTag HitTest([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RestoreDefaults();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EditSelectedTag(int Score, [MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();
	}

	/// <summary>
	/// With CoClass, new TagCloud() creates a TagCloudClass.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-2CC7-4601-B1D8-3B82C30587B3")]
	[CoClass(typeof(TagCloudClass))]
	public interface TagCloud : _DTagCloud, _DTagCloudEvents_Event
	{
	}

	[ComVisible(false)]
	public interface _DTagCloudEvents_Event
	{
	}

	/// <summary>
	/// A style collection rather than a control: there is no FControl flag and no AboutBox. It
	/// implements IEnumerable, so foreach works through the GetEnumerator declared below.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C0DE1850-5D54-417D-A6B5-9D2832EA1049")]
	[ComImport]
	public class TagCloudsStylesClass : ITagCloudsStyles, TagCloudsStyles, global::System.Collections.IEnumerable
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void InitDefaultStyles();

		/// <summary>
		/// Adds an existing style object. CreateStyle returns one that can be filled in and passed
		/// here.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] TagCloudStyle Style);

		/// <summary>
		/// Styles are addressed by an integer score here and in GetStyle and ScoreExists.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove(int Score);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void RemoveAll();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TagCloudStyle GetStyle(int Score);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetStyle([MarshalAs(UnmanagedType.Interface)] TagCloudStyle Style);

		/// <summary>
		/// Reports whether a style exists for the score, so callers can test before calling
		/// GetStyle or Remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern bool ScoreExists(int Score);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TagCloudStyle CreateStyle();

		/// <summary>
		/// -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT as an
		/// IEnumerator for foreach. FRestricted hides the member from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// With CoClass, new TagCloudsStyles() creates a TagCloudsStylesClass.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-1697-4D67-B61A-0C23E6F8A0EE")]
	[CoClass(typeof(TagCloudsStylesClass))]
	public interface TagCloudsStyles : ITagCloudsStyles
	{
	}

	/// <summary>
	/// A tag as TagCloudClass.Add and HitTest return it; nothing here calls its members.
	/// </summary>
	[Guid("C0DE1850-12D0-4255-8040-A7C91F2412C6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface TagCloudTag
	{
	}

	/// <summary>
	/// A style as TagCloudsStylesClass hands it over; nothing here calls its members.
	/// </summary>
	[Guid("C0DE1850-B0F1-49A1-8FD9-F1358FAF84B5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface TagCloudStyle
	{
	}

	/// <summary>
	/// NoProgress is 0, and every other value is a single distinct bit. SetProgressBarState takes
	/// this type.
	/// </summary>
	[Guid("C0DE1850-C2B5-4841-8A0A-269711EFC993")]
	public enum TaskbarProgressFlag
	{
		xtpProgressFlagNoProgress = 0,
		xtpProgressFlagIndeterminate = 1,
		xtpProgressFlagNormal = 2,
		xtpProgressFlagError = 4,
		xtpProgressFlagPaused = 8
	}

	/// <summary>
	/// The taskbar manager control, with AboutBox at the standard -552 like the other controls.
	/// </summary>
	[ComSourceInterfaces("XtremeSuiteControls._DTaskbarManagerEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C0DE1850-2A14-45F4-920A-C02C893A4C1C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class TaskbarManagerClass : _DTaskbarManager, TaskbarManager, _DTaskbarManagerEvents_Event
	{
		/// <summary>
		/// Takes an icon interface and a BSTR description. The bool result is returned from the
		/// control unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern bool SetOverlayIcon([MarshalAs(UnmanagedType.Interface)] ImageManagerIcon Icon, [MarshalAs(UnmanagedType.BStr)] string Description);

		/// <summary>
		/// Range ends are plain ints. Nothing on the managed side relates them to
		/// SetProgressBarPosition.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetProgressBarRange(int RangeMin, int RangeMax);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetProgressBarPosition(int ProgressPos);

		/// <summary>
		/// The enum crosses as its integer value, so a combined value such as Indeterminate |
		/// Paused (1 | 8 = 9) is passed as 9 without any managed check.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void SetProgressBarState(TaskbarProgressFlag Flags);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		public virtual extern void AboutBox();
	}

	/// <summary>
	/// The dispatch view of TaskbarManagerClass. TaskbarManager reuses its GUID.
	/// </summary>
	[Guid("C0DE1850-70A9-45A0-BC0B-18FCE2A20456")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTaskbarManager
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetOverlayIcon([MarshalAs(UnmanagedType.Interface)] ImageManagerIcon Icon, [MarshalAs(UnmanagedType.BStr)] string Description);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgressBarRange(int RangeMin, int RangeMax);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgressBarPosition(int ProgressPos);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProgressBarState(TaskbarProgressFlag Flags);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();
	}

	/// <summary>
	/// With CoClass, new TaskbarManager() creates a TaskbarManagerClass.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-70A9-45A0-BC0B-18FCE2A20456")]
	[CoClass(typeof(TaskbarManagerClass))]
	public interface TaskbarManager : _DTaskbarManager, _DTaskbarManagerEvents_Event
	{
	}

	[ComVisible(false)]
	public interface _DTaskbarManagerEvents_Event
	{
	}

	/// <summary>
	/// Has no CoClass attribute and no matching class, so C# cannot construct it with new. A
	/// reference has to come from a COM call that returns it.
	/// </summary>
	[Guid("C0DE1850-E400-4DA2-AEF5-CF1DD59DCD3B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface TaskbarManagerJumpList
	{
		/// <summary>
		/// All four strings cross as BSTRs, and IconIndex is a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void AddTask([MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr)] string Argument, [MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string IconPath, int IconIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void Clear();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void CommitList();
	}

	/// <summary>
	/// Values run 0 to 4 in declaration order, with xtpOverlay as 0.
	/// </summary>
	[Guid("C0DE1850-F3F1-4B40-B19E-34B5989FD27C")]
	public enum TextImageRelationStyle
	{
		xtpOverlay,
		xtpImageAboveText,
		xtpTextAboveImage,
		xtpImageBeforeText,
		xtpTextBeforeImage
	}

	/// <summary>
	/// Not flagged as a control and lists no event source. Its members are reached through
	/// IToolTipContext.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C0DE1850-8C00-4F05-AF87-9F05BCB55475")]
	[ComImport]
	public class ToolTipContextClass : IToolTipContext, ToolTipContext
	{
		/// <summary>
		/// The parameter shares the method's name. The icon arrives as the XTPToolTipIcon enum's
		/// integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern bool IsBalloonStyleSupported();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetMargin(int Left, int Top, int Right, int Bottom);

		/// <summary>
		/// Passes a bool switch and an int ImageBase together in one call.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowImage(bool ShowImage, int ImageBase);
	}

	/// <summary>
	/// With CoClass, new ToolTipContext() creates a ToolTipContextClass.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-BFB7-4925-9BB5-D3A0DDA469AF")]
	[CoClass(typeof(ToolTipContextClass))]
	public interface ToolTipContext : IToolTipContext
	{
	}

	/// <summary>
	/// Like ToolTipContextClass, this class has no event source and no AboutBox. It is reached
	/// through ITabPaintManager.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-BDD4-4257-8CF4-A2AB1674C51E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TabPaintManagerClass : ITabPaintManager, TabPaintManager
	{
		/// <summary>
		/// The enum argument crosses as its integer value, and the bool result comes from the
		/// component.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsColorSupported(XTPTabColorStyle Color);

		/// <summary>
		/// Uses DispId 20, unlike TreeViewClass.SetIconSize at 31, so the two are not
		/// interchangeable by id.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetIconSize(int cx, int cy);
	}

	/// <summary>
	/// With CoClass, new TabPaintManager() creates a TabPaintManagerClass.
	/// </summary>
	[ComImport]
	[Guid("C0DE1850-9CE6-4D40-B6C5-3B9425FBB55A")]
	[CoClass(typeof(TabPaintManagerClass))]
	public interface TabPaintManager : ITabPaintManager
	{
	}
}
