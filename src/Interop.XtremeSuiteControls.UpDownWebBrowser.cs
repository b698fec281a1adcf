/*
 * Declares .NET views of a COM control library so managed code can drive its tree view nodes,
 * UpDown control and WebBrowser control through late-bound IDispatch calls. The enums give the
 * integer constants those controls take and return. Their numeric values, not their declaration
 * order, are what cross the COM boundary. UpDown and WebBrowser each follow one pattern. A
 * ComImport class has extern members that the runtime forwards to the COM object, and a dispatch
 * interface carries the same DispIds. A coclass interface shares that dispatch interface's GUID so
 * `new` on it builds the class, and an empty event interface is hidden from COM.
 */
namespace XtremeSuiteControls
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;
    using System.Security.Permissions;

    #region Enumerations

        /// <summary>
        /// Integer color identifiers. The values 25, 29 and 53 are not assigned, so casting one of
        /// those integers yields an unnamed value for which Enum.IsDefined returns false.
        /// </summary>
        [Guid("C0DE1850-0E11-4AE3-AD8D-AD6D22403E31")]
    public enum XTPColorManagerColor
    {
        STDCOLOR_BACKGROUND = 1,
        STDCOLOR_ACTIVECAPTION = 2,
        STDCOLOR_INACTIVECAPTION = 3,
        STDCOLOR_MENU = 4,
        STDCOLOR_WINDOW = 5,
        STDCOLOR_WINDOWFRAME = 6,
        STDCOLOR_MENUTEXT = 7,
        STDCOLOR_WINDOWTEXT = 8,
        STDCOLOR_CAPTIONTEXT = 9,
        STDCOLOR_ACTIVEBORDER = 10,
        STDCOLOR_INACTIVEBORDER = 11,
        STDCOLOR_APPWORKSPACE = 12,
        STDCOLOR_HIGHLIGHT = 13,
        STDCOLOR_HIGHLIGHTTEXT = 14,
        STDCOLOR_BTNFACE = 15,
        STDCOLOR_BTNSHADOW = 16,
        STDCOLOR_GRAYTEXT = 17,
        STDCOLOR_BTNTEXT = 18,
        STDCOLOR_INACTIVECAPTIONTEXT = 19,
        STDCOLOR_BTNHIGHLIGHT = 20,
        STDCOLOR_3DDKSHADOW = 21,
        STDCOLOR_3DLIGHT = 22,
        STDCOLOR_INFOTEXT = 23,
        STDCOLOR_INFOBK = 24,
        STDCOLOR_HOTLIGHT = 26,
        STDCOLOR_GRADIENTACTIVECAPTION = 27,
        STDCOLOR_GRADIENTINACTIVECAPTION = 28,
        XPCOLOR_TOOLBAR_FACE = 30,
        XPCOLOR_HIGHLIGHT = 31,
        XPCOLOR_HIGHLIGHT_BORDER = 32,
        XPCOLOR_HIGHLIGHT_PUSHED = 33,
        /// <summary>
        /// These two are declared before the members valued 34 and 35 but are valued 36 and 37.
        /// Enum.GetValues returns members sorted by value, so code that iterates this enum sees
        /// them after XPCOLOR_GRAYTEXT, not in source order.
        /// </summary>
        XPCOLOR_HIGHLIGHT_CHECKED = 36,
        XPCOLOR_HIGHLIGHT_CHECKED_BORDER = 37,
        XPCOLOR_ICONSHADDOW = 34,
        XPCOLOR_GRAYTEXT = 35,
        XPCOLOR_TOOLBAR_GRIPPER = 38,
        XPCOLOR_SEPARATOR = 39,
        XPCOLOR_DISABLED = 40,
        XPCOLOR_MENUBAR_FACE = 41,
        XPCOLOR_MENUBAR_EXPANDED = 42,
        XPCOLOR_MENUBAR_BORDER = 43,
        XPCOLOR_MENUBAR_TEXT = 44,
        XPCOLOR_HIGHLIGHT_TEXT = 45,
        XPCOLOR_TOOLBAR_TEXT = 46,
        XPCOLOR_PUSHED_TEXT = 47,
        XPCOLOR_TAB_INACTIVE_BACK = 48,
        XPCOLOR_TAB_INACTIVE_TEXT = 49,
        XPCOLOR_HIGHLIGHT_PUSHED_BORDER = 50,
        XPCOLOR_3DFACE = 51,
        XPCOLOR_3DSHADOW = 52,
        XPCOLOR_FRAME = 54,
        XPCOLOR_SPLITTER_FACE = 55,
        XPCOLOR_LABEL = 56,
        XPCOLOR_STATICFRAME = 57,
    }

        /// <summary>
        /// xtpSystemThemeUnknown is 0, so it is what a zero-initialized field of this type holds.
        /// </summary>
        [Guid("C0DE1850-F093-478A-A745-0BE78B9CF98E")]
    public enum XTPCurrentSystemTheme
    {
        xtpSystemThemeUnknown = 0,
        xtpSystemThemeBlue = 1,
        xtpSystemThemeOlive = 2,
        xtpSystemThemeSilver = 3,
        xtpSystemThemeRoyale = 4,
        xtpSystemThemeAero = 5,
        xtpSystemThemeAuto = 6,
    }

        /// <summary>
        /// Each member is a distinct power of two, so values combine with | without overlap.
        /// Without a [Flags] attribute, ToString on a combination prints a number:
        /// xtpFrameShadowsDisabled | xtpFrameShadowsNotResizeable is 1 | 4 = 5 and prints "5".
        /// </summary>
        [Guid("C0DE1850-1672-4631-91EF-D74C059264DB")]
    public enum XTPFrameShadowManagerFlags
    {
        xtpFrameShadowsDisabled = 1,
        xtpFrameShadowsInvisible = 2,
        xtpFrameShadowsNotResizeable = 4,
        xtpFrameShadowsDisabledInTSS = 8,
        xtpFrameShadowsInvisibleInTSS = 16,
    }

        /// <summary>
        /// Values run 0 to 4 with no gaps, one integer per state, and 0 (xtpImageNormal) is the
        /// default.
        /// </summary>
        [Guid("C0DE1850-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPImageState
    {
        xtpImageNormal = 0,
        xtpImageDisabled = 1,
        xtpImageHot = 2,
        xtpImageChecked = 3,
        xtpImagePressed = 4,
    }

        /// <summary>
        /// Bit masks combined with |. DT_CENTER | DT_VCENTER | DT_SINGLELINE is 0x01 | 0x04 | 0x20
        /// = 0x25. DT_TOP and DT_LEFT are both 0, so neither can be tested with &amp;, and
        /// Enum.ToString on 0 may return either name.
        /// </summary>
        [Guid("C0DE1850-81EC-4336-971E-1EB622C94953")]
    public enum XTPItemAlignment
    {
        DT_TOP = 0,
        DT_LEFT = 0x00000000,
        DT_CENTER = 0x00000001,
        DT_RIGHT = 0x00000002,
        DT_VCENTER = 0x00000004,
        DT_BOTTOM = 0x00000008,
        DT_WORDBREAK = 0x00000010,
        DT_SINGLELINE = 0x00000020,
        /// <summary>
        /// 0x8000 lies far above the other bits, so it can be OR'ed with any of them without
        /// changing their meaning, e.g. DT_END_ELLIPSIS | DT_SINGLELINE = 0x8020.
        /// </summary>
        DT_END_ELLIPSIS = 0x00008000,
    }

        /// <summary>
        /// xtpMarkupSmoothingDefault is 0, so an unset field of this type selects it.
        /// </summary>
        [Guid("C0DE1850-BC37-450F-90C8-7168C5216B2D")]
    public enum XTPMarkupSmoothingMode
    {
        xtpMarkupSmoothingDefault = 0,
        xtpMarkupSmoothingNone = 1,
        xtpMarkupSmoothingHighSpeed = 2,
        xtpMarkupSmoothingHighQuality = 3,
        xtpMarkupSmoothingAntiAlias = 4,
    }

        /// <summary>
        /// xtpPopupLocationNearTaskBar is 0 and is therefore the zero-initialized value.
        /// </summary>
        [Guid("C0DE1850-E5A4-4B80-B27D-918E915CE9CD")]
    public enum XTPPopupLocation
    {
        xtpPopupLocationNearTaskBar = 0,
        xtpPopupLocationBottomRight = 1,
        xtpPopupLocationCenter = 2,
    }

        [Guid("C0DE1850-6CB9-4296-8601-F71891DEEB84")]
    public enum XTPPopupPaintTheme
    {
        xtpPopupThemeOffice2000 = 0,
        xtpPopupThemeOfficeXP = 1,
        xtpPopupThemeOffice2003 = 2,
        xtpPopupThemeMSN = 3,
        xtpPopupThemeResource = 4,
        xtpPopupThemeCustom = 5,
        /// <summary>
        /// Shares the value 6 with xtpPopupThemeOffice2013. Either name sends the same integer, and
        /// a value read back cannot tell which name was used; ToString may return either.
        /// </summary>
        xtpPopupThemeOffice2013 = 6,
        xtpPopupThemeOffice2016 = 6,
    }

        /// <summary>
        /// Powers of two, so the states do not overlap when OR'ed: xtpPopupItemIconNormal |
        /// xtpPopupItemIconPressed is 1 | 4 = 5.
        /// </summary>
        [Guid("C0DE1850-0811-48D3-AF0C-97E0961D5ED2")]
    public enum XTPPopupItemIcon
    {
        xtpPopupItemIconNormal = 1,
        xtpPopupItemIconSelected = 2,
        xtpPopupItemIconPressed = 4,
    }

        [Guid("C0DE1850-6C3A-4C0C-A523-48C6F976EF88")]
    public enum XTPPopupAnimation
    {
        xtpPopupAnimationNone = 0,
        xtpPopupAnimationFade = 1,
        xtpPopupAnimationSlide = 2,
        xtpPopupAnimationUnfold = 3,
    }

        [Guid("C0DE1850-9827-4957-9B41-43F45239A0B8")]
    public enum XTPPopupState
    {
        xtpPopupStateClosed = 0,
        xtpPopupStateExpanding = 1,
        xtpPopupStateShow = 2,
        xtpPopupStateCollapsing = 3,
    }

        /// <summary>
        /// Two values, with 0 meaning xtpUpDownLeft for a zero-initialized field.
        /// </summary>
        [Guid("C0DE1850-9547-4C69-845C-ACC998425067")]
    public enum UpDownAlignment
    {
        xtpUpDownLeft = 0,
        xtpUpDownRight = 1,
    }

        [Guid("C0DE1850-B892-411E-A90E-20DC979FF2E0")]
    public enum UpDownOrientation
    {
        xtpUpDownVertical = 0,
        xtpUpDownHorizontal = 1,
    }

    /// <summary>
    /// Late-bound view of one node: every member call goes through IDispatch.Invoke with the
    /// member's DispId, so the DispIds, not the declaration order, must match the control.
    /// HasChildren and ExpandedOnce sit among the first group yet carry ids 23 and 24.
    /// DefaultMember points at Text, whose DispId 0 is the dispatch default value.
    /// </summary>
    [DefaultMember("Text")]
        [Guid("C0DE1850-F14B-4FF2-8E37-C67F7AA49864")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface TreeViewNode
    {
        /// <summary>
        /// BStr marshaling converts between a COM BSTR and a .NET string on every get and set.
        /// </summary>
        [DispId(0)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            set;
        }

        /// <summary>
        /// Marshaled as a VARIANT, so any automation-compatible value, such as a number, a string
        /// or a COM object, can be stored and comes back as the matching .NET type; null travels as
        /// VT_EMPTY.
        /// </summary>
        [DispId(1)]
        object Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(2)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The dispatch layer carries this as VARIANT_BOOL (-1 for true, 0 for false), which the
        /// runtime maps to a .NET bool.
        /// </summary>
        [DispId(3)]
        bool Checked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        [DispId(4)]
        bool Expanded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        bool Bold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }

        [DispId(7)]
        int Image
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }

        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned integer, not a System.Drawing.Color.
        /// Converting takes ColorTranslator.ToOle/FromOle: ToOle(Color.Red) gives 0x0000FF because
        /// the red byte is lowest.
        /// </summary>
        [DispId(8)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(8)]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(9)]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(10)]
        bool Sorted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }

        [DispId(23)]
        bool HasChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            set;
        }

        [DispId(24)]
        bool ExpandedOnce
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            set;
        }

        /// <summary>
        /// Parent is the only node-valued member with a setter. FirstSibling, LastSibling, Child,
        /// Next, Previous and Root are get-only and return another TreeViewNode wrapper.
        /// </summary>
        [DispId(11)]
        TreeViewNode Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            set;
        }

        /// <summary>
        /// Get-only; whether it counts from 0 or 1 is decided by the control, not by this
        /// declaration.
        /// </summary>
        [DispId(12)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        TreeViewNode FirstSibling
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        TreeViewNode LastSibling
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        TreeViewNode Child
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(15)]
            get;
        }

        /// <summary>
        /// An integer count, unlike Child (DispId 15), which returns a single node.
        /// </summary>
        [DispId(16)]
        int Children
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
        }

        [DispId(17)]
        TreeViewNode Next
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(17)]
            get;
        }

        [DispId(18)]
        TreeViewNode Previous
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(18)]
            get;
        }

        [DispId(19)]
        TreeViewNode Root
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(19)]
            get;
        }

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();

        /// <summary>
        /// The control builds the path and returns it as a BSTR, which arrives as a .NET string.
        /// </summary>
        [DispId(21)]
        string FullPath
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(21)]
            get;
        }

        /// <summary>
        /// Text is an input-only BSTR and the call returns nothing.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMarkupToolTip([In] [MarshalAs(UnmanagedType.BStr)] string Text);
    }

        /// <summary>
        /// Collection view over nodes. Deriving from IEnumerable lets foreach walk it through the
        /// marshaled GetEnumerator declared below.
        /// </summary>
        [Guid("C0DE1850-2A24-4F9F-AF58-3B3DCE4BD477")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface TreeViewNodes : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so the caller's value, for example an int or a string, is passed
        /// through unchanged and the control decides how to look it up. DispId 0 makes this the
        /// collection's default member.
        /// </summary>
        [DispId(0)]
        TreeViewNode this[[MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Clear();

        /// <summary>
        /// All five arguments are optional VARIANTs. When C# omits one, it passes Type.Missing,
        /// which reaches the control as a missing-parameter VARIANT, so a call may name only what
        /// it needs, e.g. Add(Text: "Root").
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        TreeViewNode Add([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Relative, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Relationship, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Key, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Text, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Image);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the control returns as a .NET IEnumerator, and `new` hides IEnumerable.GetEnumerator
        /// with this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

        /// <summary>
        /// Values 0 to 4 with no gaps; xtpTreeViewFirst is 0 and so is the zero-initialized value.
        /// </summary>
        [Guid("C0DE1850-16CD-4FBB-8C85-983805FA06A4")]
    public enum TreeViewRelationship
    {
        xtpTreeViewFirst = 0,
        xtpTreeViewLast = 1,
        xtpTreeViewNext = 2,
        xtpTreeViewPrevious = 3,
        xtpTreeViewChild = 4,
    }

        /// <summary>
        /// xtpScrollBarStandard is 0, the value an unset field of this type holds.
        /// </summary>
        [Guid("C0DE1850-4E27-4195-99AB-C8310DA8B482")]
    public enum WebBrowserScrollBar
    {
        xtpScrollBarStandard = 0,
        xtpScrollBarFlat = 1,
        xtpScrollBarNone = 2,
    }

    #endregion

    #region UpDown

    /// <summary>
    /// Creating this ComImport class makes the runtime instantiate the COM object registered under
    /// its GUID and route the extern members to it. FLicensed marks the control as licensed, so
    /// creation can fail where no license is available; WebBrowserClass lacks that flag.
    /// ComSourceInterfaces takes event source interface names, each ended by a null character.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-0499-429C-8FAF-12AC08E801BE")]
    [ComSourceInterfaces("XtremeSuiteControls._DUpDownEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    public class UpDownClass : _DUpDown, UpDown, _DUpDownEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX used by ActiveX controls. The virtual extern
        /// member has no managed body; the call is made on the COM object at run time.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Dispatch interface of UpDownClass, with the same members and DispIds. UpDown is its
    /// coclass interface, and UpDown declares no events.
    /// </summary>
    [DefaultMember("Value")]
    [Guid("C0DE1850-5123-4E03-8A4A-ACBC3FE305F8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DUpDown
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }

    /// <summary>
    /// Shares the GUID of _DUpDown. CoClass lets C# code write new UpDown(), which the compiler
    /// turns into creating an UpDownClass instance.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-5123-4E03-8A4A-ACBC3FE305F8")]
    [CoClass(typeof(UpDownClass))]
    public interface UpDown : _DUpDown, _DUpDownEvents_Event
    {
    }

    /// <summary>
    /// ComVisible(false) keeps this interface off the COM side. It exists only in .NET, as the
    /// event interface that UpDownClass and UpDown implement.
    /// </summary>
    [ComVisible(false)]
    public interface _DUpDownEvents_Event
    {
    }

    #endregion

    #region WebBrowser

    /// <summary>
    /// Same wrapper shape as UpDownClass, but without FLicensed and without a DefaultMember.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-32A9-4CF3-BC6B-AF5D960124C2")]
    [ComSourceInterfaces("XtremeSuiteControls._DWebBrowserEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebBrowserClass : _DWebBrowser, WebBrowser, _DWebBrowserEvents_Event
    {
        /// <summary>
        /// URL is the only required argument and is sent as a BSTR. The other four are optional
        /// VARIANTs; omitted ones reach the control as missing-parameter values, so Navigate(url)
        /// alone is a complete call from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Navigate([MarshalAs(UnmanagedType.BStr)] [In] string URL, 
            [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Flags, 
            [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object TargetFrameName, 
            [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object PostData, 
            [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Headers);

        /// <summary>
        /// CmdID and CmdExecOpt travel as plain 32-bit ints, so command or option enum values from
        /// any other declaration must be cast to int before the call.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExecWB(int CmdID, int CmdExecOpt, 
            [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object pvaIn, 
            [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object pvaOut);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void GoBack();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void GoForward();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GoHome();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void GoSearch();

        /// <summary>
        /// Level is an optional VARIANT. Refresh (DispId 23) is a separate member that takes no
        /// argument.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh2([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Level);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Stop();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// External is marshaled as IDispatch, so the object must support late binding. A .NET
        /// object is exposed through a COM-callable wrapper, which requires its type to be
        /// COM-visible.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectForScripting([MarshalAs(UnmanagedType.IDispatch)] object External);

        /// <summary>
        /// Same DISPID_ABOUTBOX id as UpDownClass.AboutBox.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Same pattern as _DUpDown: the class members with their DispIds.
    /// </summary>
    [Guid("C0DE1850-B1D0-4865-B25A-9762739C1D05")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DWebBrowser
    {
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Navigate([MarshalAs(UnmanagedType.BStr)] [In] string URL, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Flags, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object TargetFrameName, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object PostData, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Headers);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExecWB(int CmdID, int CmdExecOpt, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object pvaIn, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object pvaOut);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GoBack();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GoForward();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GoHome();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GoSearch();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh2([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Level);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetObjectForScripting([MarshalAs(UnmanagedType.IDispatch)] object External);

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }

    /// <summary>
    /// Shares the GUID of _DWebBrowser. CoClass maps new WebBrowser() to creating a WebBrowserClass
    /// instance.
    /// </summary>
    [ComImport]
    [Guid("C0DE1850-B1D0-4865-B25A-9762739C1D05")]
    [CoClass(typeof(WebBrowserClass))]
    public interface WebBrowser : _DWebBrowser, _DWebBrowserEvents_Event
    {
    }

    /// <summary>
    /// Hidden from COM like _DUpDownEvents_Event; it is the .NET-side event interface that
    /// WebBrowserClass and WebBrowser implement.
    /// </summary>
    [ComVisible(false)]
    public interface _DWebBrowserEvents_Event
    {
    }

    #endregion
}
