/*
 * Declares the managed side of a COM control library: option enums, dispatch-only interfaces and
 * COM classes. None of the members has a managed body; the runtime forwards each call to the COM
 * object behind it. Most controls come as a pair: a [ComImport] class that lists the COM class
 * identity, its extern members and its events, and an interface marked CoClass so that `new` on
 * the interface creates that class. On the IDispatch interfaces, calls are matched by DispId, so a
 * DispId must agree with the server, and renaming a member in C# does not change which member is
 * invoked. The enums whose values are single bits can be combined with bitwise OR before they are
 * passed to the COM side as integers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace XtremeSuiteControls
{
    /// <summary>
    /// Color dialog flags; each value is a separate bit, so for example xtpCCFullOpen |
    /// xtpCCShowHelp gives 10.
    /// </summary>
    [Guid("C0DE1850-B896-421B-AA37-D4C3CEFE16E6")]
    public enum CommonDialogColorConstants
    {
        xtpCCFullOpen = 2,
        xtpCCPreventFullOpen = 4,
        /// <summary>
        /// The declared order is not numeric; only the value matters when the flags are combined.
        /// </summary>
        xtpCCRGBInit = 1,
        xtpCCShowHelp = 8
    }

    /// <summary>
    /// File dialog flags: separate bits that can be ORed together, such as xtpOFNFileMustExist |
    /// xtpOFNPathMustExist = 6144.
    /// </summary>
    [Guid("C0DE1850-4E23-4E92-9819-9C548B77AB83")]
    public enum CommonDialogFileOpenConstants
    {
        xtpOFNReadOnly = 1,
        xtpOFNOverwritePrompt = 2,
        xtpOFNHideReadOnly = 4,
        xtpOFNNoChangeDir = 8,
        /// <summary>
        /// Bits 32, 64 and 128 are not used, so the next value jumps to 256.
        /// </summary>
        xtpOFNHelpButton = 16, // 0x00000010
        xtpOFNNoValidate = 256, // 0x00000100
        xtpOFNAllowMultiselect = 512, // 0x00000200
        xtpOFNExtensionDifferent = 1024, // 0x00000400
        xtpOFNPathMustExist = 2048, // 0x00000800
        xtpOFNFileMustExist = 4096, // 0x00001000
        xtpOFNCreatePrompt = 8192, // 0x00002000
        xtpOFNShareAware = 16384, // 0x00004000
        xtpOFNNoReadOnlyReturn = 32768, // 0x00008000
        /// <summary>
        /// Bits 65536 and 131072 are skipped between xtpOFNNoReadOnlyReturn and this value.
        /// </summary>
        xtpOFNNoLongNames = 262144, // 0x00040000
        xtpOFNExplorer = 524288, // 0x00080000
        xtpOFNNoDereferenceLinks = 1048576, // 0x00100000
        xtpOFNLongNames = 2097152 // 0x00200000
    }

    /// <summary>
    /// Late-bound data object: with InterfaceIsIDispatch, every member is called through IDispatch
    /// with the DispId shown, not through a vtable slot.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-300E-4EB2-AE9B-6F1BA025DF31")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DataObject
    {
        /// <summary>
        /// Returns the file list as a COM interface pointer, marshalled to the DataObjectFiles
        /// wrapper below.
        /// </summary>
        [DispId(1)]
        DataObjectFiles Files
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the format as a plain int, so callers pass the numeric format code directly.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFormat(int Format);

        /// <summary>
        /// Returns a VARIANT (UnmanagedType.Struct), so the managed result can be any boxed type,
        /// or null for an empty variant.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData(int Format);

        /// <summary>
        /// Both arguments are [Optional] VARIANTs, so either can be left out, for example
        /// SetData(value) with no format.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetData([In][Optional][MarshalAs(UnmanagedType.Struct)] object vValue, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Format);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// File list that also derives from IEnumerable, so foreach works on it through the enumerator
    /// member below.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-604D-4242-954B-DF38BBFA8BE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DataObjectFiles : IEnumerable
    {
        /// <summary>
        /// Number of entries; valid indexes run from whatever base the server uses, and the code
        /// here does not fix that base.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 0 is the default member of a dispatch interface, so late-bound callers can index
        /// the object directly; each item comes back as a BSTR converted to a string.
        /// </summary>
        [DispId(0)]
        string this[int Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and `new` hides the inherited IEnumerable.GetEnumerator
        /// so this COM-marshalled version is the one used.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Picker display modes with consecutive values 0 to 3, not flags, so only one is chosen at a
    /// time.
    /// </summary>
    [Guid("C0DE1850-0365-4895-B8DD-8E7A3A774BBB")]
    public enum DateTimeFormat
    {
        xtpPickerLongDate = 0,
        xtpPickerShortDate = 1,
        xtpPickerTime = 2,
        xtpPickerCustom = 3
    }

    /// <summary>
    /// Font dialog flags. Most values are single bits, but xtpCFBoth is the OR of the two lowest.
    /// </summary>
    [Guid("C0DE1850-1E91-4ED1-BC2F-F35BE8F23451")]
    public enum CommonDialogFontConstants
    {
        xtpCFScreenFonts = 1,
        xtpCFPrinterFonts = 2,
        /// <summary>
        /// Equals xtpCFScreenFonts | xtpCFPrinterFonts (1 | 2 = 3), so it sets both bits at once.
        /// </summary>
        xtpCFBoth = 3,
        xtpCFHelpButton = 4,
        xtpCFEffects = 256, // 0x00000100
        xtpCFApply = 512, // 0x00000200
        xtpCFANSIOnly = 1024, // 0x00000400
        xtpCFNoVectorFonts = 2048, // 0x00000800
        xtpCFNoSimulations = 4096, // 0x00001000
        xtpCFLimitSize = 8192, // 0x00002000
        xtpCFFixedPitchOnly = 16384, // 0x00004000
        xtpCFWYSIWYG = 32768, // 0x00008000
        xtpCFForceFontExist = 65536, // 0x00010000
        xtpCFScalableOnly = 131072, // 0x00020000
        xtpCFTTOnly = 262144, // 0x00040000
        xtpCFNoFaceSel = 524288, // 0x00080000
        xtpCFNoStyleSel = 1048576, // 0x00100000
        xtpCFNoSizeSel = 2097152 // 0x00200000
    }

    /// <summary>
    /// Help command codes: plain values, not bit flags, so they are not combined.
    /// </summary>
    [Guid("C0DE1850-AE65-4F1B-AF7B-4D832686BB1F")]
    public enum CommonDialogHelpConstants
    {
        xtpHelpContext = 1,
        xtpHelpQuit = 2,
        xtpHelpIndex = 3,
        /// <summary>
        /// Shares value 3 with xtpHelpIndex, so the two names cannot be told apart at run time, and
        /// Enum.ToString may return either of them.
        /// </summary>
        xtpHelpContents = 3,
        xtpHelpHelpOnHelp = 4,
        xtpHelpSetIndex = 5,
        /// <summary>
        /// Shares value 5 with xtpHelpSetIndex, with the same ambiguity when the value is turned
        /// back into a name.
        /// </summary>
        xtpHelpSetContents = 5,
        xtpHelpContextPopup = 8,
        xtpHelpForceFile = 9,
        /// <summary>
        /// Values above 255 (257, 258, 261) are separate codes, not ORed bits: 261 is not 257 | 4.
        /// </summary>
        xtpHelpKey = 257, // 0x00000101
        xtpHelpCommandHelp = 258, // 0x00000102
        xtpHelpPartialKey = 261 // 0x00000105
    }

    /// <summary>
    /// Print dialog flags: separate bits except xtpPDAllPages, which is zero.
    /// </summary>
    [Guid("C0DE1850-1461-4B6D-942A-2D57CAD4ABBE")]
    public enum CommonDialogPrintDialogConstants
    {
        xtpPDSelection = 1,
        xtpPDPageNums = 2,
        xtpPDNoSelection = 4,
        xtpPDNoPageNums = 8,
        xtpPDCollate = 16, // 0x00000010
        xtpPDPrintToFile = 32, // 0x00000020
        xtpPDPrintSetup = 64, // 0x00000040
        xtpPDNoWarning = 128, // 0x00000080
        xtpPDReturnDC = 256, // 0x00000100
        xtpPDReturnIC = 512, // 0x00000200
        xtpPDReturnDefault = 1024, // 0x00000400
        xtpPDHelpButton = 2048, // 0x00000800
        xtpPDUseDevModeCopies = 262144, // 0x00040000
        xtpPDDisablePrintToFile = 524288, // 0x00080000
        xtpPDHidePrintToFile = 1048576, // 0x00100000
        /// <summary>
        /// Because this value is 0, ORing it into a set of flags changes nothing; it only matches
        /// when neither the selection bit nor the page-number bit is set.
        /// </summary>
        xtpPDAllPages = 0
    }

    /// <summary>
    /// Dispatch interface for the color manager; its enum parameters and results are passed as
    /// their integer values.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-DE43-4B56-BCEB-E14B825CF245")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IColorManager
    {
        /// <summary>
        /// The color is an OLE_COLOR carried as a uint.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColor(XTPColorManagerColor Index, [ComAliasName("stdole.OLE_COLOR")] uint Color);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        XTPCurrentSystemTheme GetCurrentSystemTheme();
    }

    /// <summary>
    /// Border styles: values 0 to 2, one of which is chosen.
    /// </summary>
    [Guid("C0DE1850-565C-405B-8217-F4B1C31FD792")]
    public enum GroupBoxBorderStyle
    {
        xtpFrameBorder = 0,
        xtpFrameSingleLine = 1,
        xtpFrameNone = 2
    }

    /// <summary>
    /// Text alignment: values 0 to 2, one of which is chosen.
    /// </summary>
    [Guid("C0DE1850-B568-4FCF-8C3B-6DA4D6C165B4")]
    public enum EditAlignment
    {
        xtpEditAlignLeft = 0,
        xtpEditAlignRight = 1,
        xtpEditAlignCenter = 2
    }

    /// <summary>
    /// Scroll bar choice: the value 3 also equals Horizontal | Vertical (1 | 2).
    /// </summary>
    [Guid("C0DE1850-99E6-45CD-A2A9-90BBAFA313F3")]
    public enum EditScrollBars
    {
        xtpEditScrollBarsNone = 0,
        xtpEditScrollBarsHorizontal = 1,
        xtpEditScrollBarsVertical = 2,
        xtpEditScrollBarsBoth = 3
    }

    /// <summary>
    /// COM class for the common dialog. ClassInterfaceType.None keeps the runtime from generating a
    /// class interface; FCanCreate lets it be instantiated; the ComSourceInterfaces string names
    /// its event interface in a null-separated list.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-FE61-4788-BB33-C106E17462DD")]
    [ComSourceInterfaces("XtremeSuiteControls._DCommonDialogEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CommonDialogClass : _DCommonDialog, CommonDialog, _DCommonDialogEvents_Event
    {
        /// <summary>
        /// Each Show* method is extern: the runtime forwards the call to the COM object, and the
        /// int it returns comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int ShowColor();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowOpen();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int ShowSave();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowBrowseFolder();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int ShowFont();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowHelp();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowTipOfTheDay(bool Startup);

        /// <summary>
        /// The window handle is passed as a 32-bit int (OLE_HANDLE), so a 64-bit handle has to fit
        /// in that width.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowWindowList([ComAliasName("stdole.OLE_HANDLE")] int hWndMDIClient);

        /// <summary>
        /// Returns a BSTR converted to a managed string; it takes no arguments, so any position it
        /// keeps is held inside the COM object between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(34)]
        public virtual extern string GetNextFileName();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int ShowPrinter();

        /// <summary>
        /// DispId -552 is the standard about-box id; every control class in this file declares
        /// AboutBox with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Coclass interface with the GUID of _DCommonDialog, so new CommonDialog() creates a
    /// CommonDialogClass.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-D274-417F-9252-4A5836D0A0C9")]
    [CoClass(typeof(CommonDialogClass))]
    public interface CommonDialog : _DCommonDialog, _DCommonDialogEvents_Event
    {
    }

    /// <summary>
    /// No CommonDialog events are declared, so this interface is empty.
    /// </summary>
    [ComVisible(false)]
    public interface _DCommonDialogEvents_Event
    {
    }

    /// <summary>
    /// Licensed control class (FLicensed), so creating it depends on the COM licensing check;
    /// DefaultMember makes Value the default member for late binding and reflection.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("C0DE1850-40D2-42F1-AAD8-2EE2CAB54C6E")]
    [DefaultMember("Value")]
    [ComSourceInterfaces("XtremeSuiteControls._DDateTimePickerEvents\0\0")]
    public class DateTimePickerClass : _DDateTimePicker, DateTimePicker, _DDateTimePickerEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The extern events are connected through the event source interface named in
        /// ComSourceInterfaces; adding a handler subscribes to the COM object's events.
        /// </summary>
        public virtual extern event _DDateTimePickerEvents_ChangeEventHandler Change;
        public virtual extern event _DDateTimePickerEvents_CloseUpEventHandler CloseUp;
        public virtual extern event _DDateTimePickerEvents_DblClickEventHandler DblClick;
        public virtual extern event _DDateTimePickerEvents_DropDownEventHandler DropDown;
        public virtual extern event _DDateTimePickerEvents_ReCreatedEventHandler ReCreated;
    }

    /// <summary>
    /// `new DateTimePicker()` creates DateTimePickerClass because of the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-D0DC-4E43-8B92-55946D1A8DFE")]
    [CoClass(typeof(DateTimePickerClass))]
    public interface DateTimePicker : _DDateTimePicker, _DDateTimePickerEvents_Event
    {
    }

    /// <summary>
    /// Licensed edit control; its default member for late binding is Text.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-1080-4CA0-AE3C-FB017B98ADB2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("XtremeSuiteControls._DFlatEditEvents\0\0")]
    [DefaultMember("Text")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FlatEditClass : _DFlatEdit, FlatEdit, _DFlatEditEvents_Event
    {
        /// <summary>
        /// Mask and Literal are required BSTRs, while Prompt is an optional VARIANT that may be
        /// left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void SetMask([In][MarshalAs(UnmanagedType.BStr)] string Mask, [In][MarshalAs(UnmanagedType.BStr)] string Literal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Prompt);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Starts an OLE drag from the control; the OLEStartDrag, OLEGiveFeedback and related
        /// events below report how that drag proceeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void OLEDrag();

        /// <summary>
        /// Sixteen events come through the event source interface, covering text, mouse, keyboard,
        /// OLE drag and ReCreated.
        /// </summary>
        public virtual extern event _DFlatEditEvents_ChangeEventHandler Change;
        public virtual extern event _DFlatEditEvents_ClickEventHandler Click;
        public virtual extern event _DFlatEditEvents_DblClickEventHandler DblClick;
        public virtual extern event _DFlatEditEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DFlatEditEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DFlatEditEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DFlatEditEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DFlatEditEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DFlatEditEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DFlatEditEvents_OLEDragOverEventHandler OLEDragOver;
        public virtual extern event _DFlatEditEvents_OLEDragDropEventHandler OLEDragDrop;
        public virtual extern event _DFlatEditEvents_OLEStartDragEventHandler OLEStartDrag;
        public virtual extern event _DFlatEditEvents_OLECompleteDragEventHandler OLECompleteDrag;
        public virtual extern event _DFlatEditEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        public virtual extern event _DFlatEditEvents_OLESetDataEventHandler OLESetData;
        public virtual extern event _DFlatEditEvents_ReCreatedEventHandler ReCreated;
    }

    /// <summary>
    /// CoClass pairing: creating FlatEdit through `new` yields a FlatEditClass.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-31B8-4F06-99A6-17A150A6FBE2")]
    [CoClass(typeof(FlatEditClass))]
    public interface FlatEdit : _DFlatEdit, _DFlatEditEvents_Event
    {
    }

    /// <summary>
    /// Form extender COM class; it is creatable but not flagged as licensed.
    /// </summary>
    [Guid("C0DE1850-9796-4F31-8ECF-208741CB4E49")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("XtremeSuiteControls._DFormExtenderEvents\0\0")]
    [ComImport]
    public class FormExtenderClass : _DFormExtender, FormExtender, _DFormExtenderEvents_Event
    {
        /// <summary>
        /// SavePlacement and RestorePlacement take the same three strings, so a restore finds saved
        /// data only when it is given the same RegistryKey, AppName and Section that the save used.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SavePlacement([MarshalAs(UnmanagedType.BStr)] string RegistryKey, [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string Section);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RestorePlacement([MarshalAs(UnmanagedType.BStr)] string RegistryKey, [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.BStr)] string Section);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        public virtual extern event _DFormExtenderEvents_ReCreatedEventHandler ReCreated;
    }

    [ComImport]
    [Guid("C0DE1850-771D-4652-8C75-7BE414CEA1E3")]
    [CoClass(typeof(FormExtenderClass))]
    public interface FormExtender : _DFormExtender, _DFormExtenderEvents_Event
    {
    }

    /// <summary>
    /// Shadow object with no event source and no TypeLibType flags; instances come back from the
    /// manager below, for example through EnableShadow or GetShadow.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0DE1850-5B81-4C3C-A68E-3F0FF3771B6E")]
    public class FrameShadowClass : IFrameShadow, FrameShadow
    {
        /// <summary>
        /// Passes a bool to the COM object; what is frozen between a true call and a false call is
        /// decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void FreezeUpdates(bool freeze);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void UpdatePosition();

        /// <summary>
        /// Both arguments are VARIANTs, so arrays or other values pass through as object without a
        /// fixed element type here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetBlendingOptions([MarshalAs(UnmanagedType.Struct)] object factors, [MarshalAs(UnmanagedType.Struct)] object positions);
    }

    [ComImport]
    [Guid("C0DE1850-87E4-460A-8491-32BD8DE3269C")]
    [CoClass(typeof(FrameShadowClass))]
    public interface FrameShadow : IFrameShadow
    {
    }

    /// <summary>
    /// Shadow manager: it tracks shadows by window handle and returns FrameShadow wrappers.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0DE1850-DDA7-45FD-8AE8-B1A88391344D")]
    public class FrameShadowManagerClass : IFrameShadowManager, FrameShadowManager
    {
        /// <summary>
        /// xOffset, yOffset and Transparency have C# defaults of 0, so EnableShadow(hWnd, color,
        /// 10, 2) sends zeros for those three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrameShadow EnableShadow([ComAliasName("stdole.OLE_HANDLE")] int hWnd, [ComAliasName("stdole.OLE_COLOR")] uint Color, int OuterSize, int InnerSize, int xOffset = 0, int yOffset = 0, short Transparency = 0);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DisableShadow([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

        /// <summary>
        /// Lets callers test a window before calling GetShadow or DisableShadow on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IsShadowEnabled([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped as FrameShadow; no managed
        /// code checks it for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrameShadow GetShadow([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void FreezeUpdates(bool freeze);

        /// <summary>
        /// The SetGlobal* methods take one setting each; the offset pair is typed as pixel sizes
        /// (OLE_XSIZE_PIXELS and OLE_YSIZE_PIXELS).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetGlobalOuterSize(int size);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetGlobalInnerSize(int size);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetGlobalOffset([ComAliasName("stdole.OLE_XSIZE_PIXELS")] int OffsetX, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] int OffsetY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetGlobalColor([ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// Transparency is a short here, the same type as the EnableShadow parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetGlobalTransparency(short Transparency);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetDefaultBlendingOptions([MarshalAs(UnmanagedType.Struct)] object factors, [MarshalAs(UnmanagedType.Struct)] object positions);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void SetGlobalBlendingOptions([MarshalAs(UnmanagedType.Struct)] object factors, [MarshalAs(UnmanagedType.Struct)] object positions);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SetGlobalClipOwner(bool clip);
    }

    [ComImport]
    [Guid("C0DE1850-9BF8-4337-959A-4629C9286C7A")]
    [CoClass(typeof(FrameShadowManagerClass))]
    public interface FrameShadowManager : IFrameShadowManager
    {
    }

    /// <summary>
    /// Shadow collection: it declares IEnumerable, so it can be used in a foreach.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-B4D6-492D-931A-9A39D207DE99")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FrameShadowsClass : IFrameShadows, FrameShadows, IEnumerable
    {
        /// <summary>
        /// Same new-enumerator pattern as DataObjectFiles: DispId -4, hidden from script by
        /// FRestricted, with IEnumVARIANT adapted to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// `new FrameShadows()` creates a FrameShadowsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-F2DA-4617-AD07-FE7F08C16C0B")]
    [CoClass(typeof(FrameShadowsClass))]
    public interface FrameShadows : IFrameShadows
    {
    }

    /// <summary>
    /// Licensed group box control; it declares mouse and keyboard events but no Click or Change.
    /// </summary>
    [ComSourceInterfaces("XtremeSuiteControls._DGroupBoxEvents\0\0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0DE1850-85F1-47D9-A237-01BE9203BB36")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class GroupBoxClass : _DGroupBox, GroupBox, _DGroupBoxEvents_Event
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Seven events are routed through the _DGroupBoxEvents source interface.
        /// </summary>
        public virtual extern event _DGroupBoxEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DGroupBoxEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DGroupBoxEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DGroupBoxEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DGroupBoxEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DGroupBoxEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DGroupBoxEvents_ReCreatedEventHandler ReCreated;
    }

    /// <summary>
    /// CoClass pairing for the group box.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-A1F7-4397-8CE5-B61747D56B8E")]
    [CoClass(typeof(GroupBoxClass))]
    public interface GroupBox : _DGroupBox, _DGroupBoxEvents_Event
    {
    }
    
    /// <summary>
    /// Licensed hex editor control; its data goes in and out as whole VARIANTs.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("C0DE1850-B7EF-4125-A870-113F0518A583")]
    [ComSourceInterfaces("XtremeSuiteControls._DHexEditEvents\0\0")]
    public class HexEditClass : _DHexEdit, HexEdit, _DHexEditEvents_Event
    {
        /// <summary>
        /// The data goes as one VARIANT, so the managed argument is boxed into whatever variant
        /// type the interop layer picks for it.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetData([In][MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// GetData has DispId 12, not 11 next to SetData's 10; calls depend only on the id written
        /// here.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData();

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        public virtual extern event _DHexEditEvents_ReCreatedEventHandler ReCreated;
    }

    /// <summary>
    /// `new HexEdit()` creates a HexEditClass because of the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-7F70-434B-9679-BEAB0B8EC24A")]
    [CoClass(typeof(HexEditClass))]
    public interface HexEdit : _DHexEdit, _DHexEditEvents_Event
    {
    }
}
