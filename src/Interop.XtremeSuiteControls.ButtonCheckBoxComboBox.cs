/*
 * Gives managed code typed access to an ActiveX control library. Enums name the integer option
 * values the controls take. ComImport interfaces expose button, check box, color picker and combo
 * box members, and event interfaces describe what each control raises. ComVisible(false) delegates
 * copy those event signatures one for one. No managed state or logic lives here: the runtime
 * supplies every interface method and routes each call through IDispatch::Invoke by the member's
 * DispId. DispIds and marshalling attributes, not member names or order, therefore decide what
 * reaches the control. Several enums give two or three names to one value.
 */
namespace XtremeSuiteControls {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// C# does not check casts into an enum. An int outside 0 to 2 that comes back from the control
    /// becomes an unnamed XTPTabClientFrame value rather than an error, and the same holds for
    /// every enum in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-C302-41AD-A8F4-E24584633F1A")]
    public enum XTPTabClientFrame {
        
        xtpTabFrameBorder = 0,
        
        xtpTabFrameSingleLine = 1,
        
        xtpTabFrameNone = 2,
    }
    
    /// <summary>
    /// Every member except xtpTabColorAll is a single bit between 1 and 4096, and they are listed
    /// out of numeric order. Two different style values never share a bit: for example 4 | 256 =
    /// 260, and 260 &amp; 4 = 4 gets xtpTabColorOffice2003 back.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-7CEF-4AA1-9A08-9A9824A7AD32")]
    public enum XTPTabColorStyle {
        
        xtpTabColorDefault = 1,
        
        xtpTabColorOffice2003 = 4,
        
        xtpTabColorWinNative = 8,
        
        xtpTabColorResource = 32,
        
        xtpTabColorOffice2007Access = 128,
        
        xtpTabColorVisualStudio2003 = 2,
        
        xtpTabColorVisualStudio2005 = 16,
        
        xtpTabColorVisualStudio2008 = 64,
        
        xtpTabColorVisualStudio2010 = 256,
        
        xtpTabColorVisualStudio2012 = 512,
        
        xtpTabColorVisualStudio2012Dark = 1024,
        
        xtpTabColorOffice2013 = 2048,
        
        /// <summary>
        /// This name shares 2048 with xtpTabColorOffice2013, so once stored the two cannot be told
        /// apart. A switch with case labels for both names does not compile, because C# rejects
        /// duplicate case values.
        /// </summary>
        xtpTabColorOffice2016 = 2048,
        
        xtpTabColorVisualStudio2015 = 4096,
        
        /// <summary>
        /// 65535 is 0xFFFF, all sixteen low bits, so it contains every single-bit member above. For
        /// example 65535 &amp; 1024 = 1024, and the same &amp; test is nonzero for each of them.
        /// </summary>
        xtpTabColorAll = 65535,
        
        /// <summary>
        /// From here down every name is a second name for a value already listed: 2 matches
        /// xtpTabColorVisualStudio2003, 8 xtpTabColorWinNative, 16 xtpTabColorVisualStudio2005, 128
        /// xtpTabColorOffice2007Access and 32 xtpTabColorResource.
        /// </summary>
        xtpTabColorVisualStudio = 2,
        
        xtpTabColorWinXP = 8,
        
        xtpTabColorWhidbey = 16,
        
        xtpTabColorAccess2007 = 128,
        
        xtpTabColorOffice2007 = 32,
    }
    
    /// <summary>
    /// The horizontal choices use 0, 1 and 2, while the vertical choice takes the separate bit 4. A
    /// value like 1 | 4 = 5 therefore keeps both xtpTabDrawTextCenter and xtpTabDrawTextVCenter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-5681-4B83-A834-C4551418D20A")]
    public enum XTPTabDrawTextFormat {
        
        /// <summary>
        /// Because this member is 0 it adds no bit. xtpTabDrawTextLeft | xtpTabDrawTextVCenter
        /// equals 4, the same as xtpTabDrawTextVCenter alone, and testing any value with &amp; 0
        /// always yields 0.
        /// </summary>
        xtpTabDrawTextLeft = 0,
        
        xtpTabDrawTextCenter = 1,
        
        /// <summary>
        /// Masking a combined value splits it again: with 6, the expression 6 &amp; 3 = 2 gives
        /// xtpTabDrawTextRight and 6 &amp; 4 = 4 gives xtpTabDrawTextVCenter.
        /// </summary>
        xtpTabDrawTextRight = 2,
        
        xtpTabDrawTextVCenter = 4,
    }
    
    /// <summary>
    /// 1 and 2 are distinct bits, but their union 3 has no name here. Enum.ToString on 3 therefore
    /// prints the digits instead of a member name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-E456-4CEC-A41E-69D6DD2BBAE2")]
    public enum XTPTabItemButtonFlags {
        
        xtpTabItemButtonNone = 0,
        
        xtpTabItemButtonSelected = 1,
        
        xtpTabItemButtonAlways = 2,
    }
    
    /// <summary>
    /// These are six consecutive numbers from 0, not bits. OR-ing two of them does not keep both: 1
    /// | 4 = 5 lands on xtpTabLayoutRotated.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-4020-4D56-B2B9-2D9D9223A29A")]
    public enum XTPTabLayoutStyle {
        
        xtpTabLayoutAutoSize = 0,
        
        xtpTabLayoutSizeToFit = 1,
        
        xtpTabLayoutFixed = 2,
        
        xtpTabLayoutCompressed = 3,
        
        xtpTabLayoutMultiRow = 4,
        
        xtpTabLayoutRotated = 5,
    }
    
    /// <summary>
    /// This enum and XTPTabNavigateButtonFlags below both use 0 to 2 but mean different things.
    /// Casting between them compiles and silently turns xtpTabNavigateButtonClose (2) into
    /// xtpTabNavigateButtonAlways (2).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-4700-44D7-844A-8E77479A1EE0")]
    public enum XTPTabNavigateButton {
        
        xtpTabNavigateButtonLeft = 0,
        
        xtpTabNavigateButtonRight = 1,
        
        xtpTabNavigateButtonClose = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-6ABA-4431-BACD-8A2067B80E58")]
    public enum XTPTabNavigateButtonFlags {
        
        xtpTabNavigateButtonNone = 0,
        
        xtpTabNavigateButtonAutomatic = 1,
        
        xtpTabNavigateButtonAlways = 2,
    }
    
    /// <summary>
    /// The eight colours are the consecutive integers 16777216 to 16777223, so subtracting 16777216
    /// gives a position 0 to 7. Every one is above 65535, so none equals an XTPTabColorStyle value
    /// even though both enums use the xtpTabColor prefix; each name must be qualified by its enum
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-A6AC-4623-A691-69523EC9F428")]
    public enum XTPTabOneNoteColor {
        
        xtpTabColorBlue = 16777216,
        
        xtpTabColorYellow = 16777217,
        
        xtpTabColorGreen = 16777218,
        
        xtpTabColorRed = 16777219,
        
        xtpTabColorPurple = 16777220,
        
        xtpTabColorCyan = 16777221,
        
        xtpTabColorOrange = 16777222,
        
        xtpTabColorMagenta = 16777223,
    }
    
    /// <summary>
    /// Every integer from 0 through 15 has at least one name here. Members are not in numeric
    /// order, though; for example the value 5 is declared after 11, so read the numbers rather than
    /// the positions when mapping values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPTabAppearanceStyle {
        
        xtpTabAppearancePropertyPage = 0,
        
        xtpTabAppearancePropertyPageSelected = 1,
        
        xtpTabAppearancePropertyPageFlat = 2,
        
        xtpTabAppearancePropertyPage2003 = 3,
        
        xtpTabAppearanceStateButtons = 4,
        
        xtpTabAppearanceFlat = 6,
        
        xtpTabThemeExcel2003 = 7,
        
        xtpTabAppearanceVisio = 8,
        
        xtpTabAppearancePropertyPage2007 = 10,
        
        xtpTabAppearancePropertyPageAccess2007 = 11,
        
        /// <summary>
        /// From here the Theme and Appearance prefixes overlap. Each of 5, 7, 9, 12, 13 and 15
        /// carries one xtpTabTheme name and at least one xtpTabAppearance name, so a switch may
        /// list only one name per value.
        /// </summary>
        xtpTabThemeVisualStudio2003 = 5,
        
        xtpTabThemeVisualStudio2005 = 9,
        
        xtpTabThemeVisualStudio2010 = 12,
        
        xtpTabThemeVisualStudio2012 = 13,
        
        xtpTabThemeVisualStudio2015 = 15,
        
        xtpTabThemeOffice2013 = 14,
        
        /// <summary>
        /// 14 is shared with xtpTabThemeOffice2013, and no Appearance-prefixed name uses it.
        /// </summary>
        xtpTabThemeOffice2016 = 14,
        
        /// <summary>
        /// The value 5 has three names: this one, xtpTabAppearanceVisualStudio2003 and
        /// xtpTabThemeVisualStudio2003. Enum.GetName on 5 returns one of them with no guarantee
        /// which.
        /// </summary>
        xtpTabAppearanceVisualStudio = 5,
        
        xtpTabAppearanceVisualStudio2003 = 5,
        
        xtpTabAppearanceVisualStudio2005 = 9,
        
        xtpTabAppearanceVisualStudio2010 = 12,
        
        xtpTabAppearanceVisualStudio2012 = 13,
        
        xtpTabAppearanceVisualStudio2015 = 15,
        
        xtpTabAppearanceExcel = 7,
    }
    
    /// <summary>
    /// Opposite sides differ by 2 (Top 0 and Bottom 2, Left 1 and Right 3), so (value + 2) % 4
    /// gives the opposite side. value &amp; 1 is 1 exactly for the two vertical edges.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-27B1-46B0-89DC-647642C7DAA1")]
    public enum XTPTabPosition {
        
        xtpTabPositionTop = 0,
        
        xtpTabPositionLeft = 1,
        
        xtpTabPositionBottom = 2,
        
        xtpTabPositionRight = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-F776-4251-88B2-F2ECC87F1DAD")]
    public enum XTPTabToolTipBehaviour {
        
        xtpTabToolTipNever = 0,
        
        xtpTabToolTipAlways = 1,
        
        xtpTabToolTipShrinkedOnly = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-AB3C-4D7A-8F21-E7E8407A7CAA")]
    public enum XTPTagCloudSort {
        
        xtpTagCloudNone = 0,
        
        xtpTagCloudAlpha = 1,
        
        xtpTagCloudNumeric = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-EFBF-4AFF-B22D-BE33E8082BD3")]
    public enum XTPToolTipIcon {
        
        xtpToolTipIconNone = 0,
        
        xtpToolTipIconInfo = 1,
        
        xtpToolTipIconWarning = 2,
        
        xtpToolTipIconError = 3,
    }
    
    /// <summary>
    /// Styles run 0 to 8 consecutively, with xtpToolTipOffice2013 and xtpToolTipOffice2016 both at
    /// 8, so nine distinct values carry ten names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-B35E-475C-A137-D4F6EB712324")]
    public enum XTPToolTipStyle {
        
        xtpToolTipStandard = 0,
        
        xtpToolTipBalloon = 1,
        
        xtpToolTipOffice = 2,
        
        xtpToolTipRTF = 3,
        
        xtpToolTipLuna = 4,
        
        xtpToolTipResource = 5,
        
        xtpToolTipHTML = 6,
        
        xtpToolTipMarkup = 7,
        
        xtpToolTipOffice2013 = 8,
        
        xtpToolTipOffice2016 = 8,
    }
    
    /// <summary>
    /// FDual in the type-library flags marks the interface as dual, but InterfaceIsIDispatch makes
    /// the runtime call every member through IDispatch::Invoke with its DispId. The Guid is what
    /// the runtime asks the COM object for when it is cast to this interface, so a different Guid
    /// makes that cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-F036-40C6-8589-63F3E8E8880B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DButton {
        
        /// <summary>
        /// -551 is the standard OLE DISPID_DOCLICK, which asks the control to act as though
        /// clicked. Since the call is found by DispId, renaming the C# method would not change what
        /// runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-551)]
        void DoClick();
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX. All four control interfaces in this namespace
        /// declare AboutBox at that same id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Bound the same way as _DButton, through IDispatch by DispId, and it declares AboutBox alone.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-E671-4AE7-9D30-7FCC691B24FC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCheckBox {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// The check box delegates below follow _DCheckBoxEvents one for one, ten delegates for ten
    /// event methods, with matching parameter lists. ComVisible(false) keeps them out of COM type
    /// export, so they exist only on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_ClickEventHandler();
    
    /// <summary>
    /// KeyCode is ref, so a handler's assignment to it is passed back through the event call. Shift
    /// is passed by value, so a change to it stays local.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// Button and Shift arrive as 16-bit shorts. x and y are plain ints whose ComAliasName records
    /// the stdole types OLE_XPOS_PIXELS and OLE_YPOS_PIXELS, meaning the positions are in pixels
    /// rather than other OLE units.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Data is marshalled as a COM interface pointer of type DataObject. Effect is passed by
    /// reference, so a handler's new Effect value goes back through the event call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_OLEDragDropEventHandler(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// The parameters are those of the drag-drop delegate plus a trailing short state, in the order
    /// of _DCheckBoxEvents.OLEDragOver. Dispatch hands arguments over by position, so this order
    /// must match that method's.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_OLEDragOverEventHandler(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject Data, 
                ref int Effect, 
                short Button, 
                short Shift, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y, 
                short state);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCheckBoxEvents_ReCreatedEventHandler();
    
    /// <summary>
    /// FDispatchable without FDual marks a pure dispinterface. A sink implementing it is reached
    /// only through IDispatch::Invoke, so it must keep these DispIds and parameter types intact,
    /// while member order does not matter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-08CC-4B3D-82EA-3B7BE0CF1117")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCheckBoxEvents {
        
        /// <summary>
        /// Click and the key and mouse events use the stock event IDs -600 and -602 to -607.
        /// OLEDragOver (300), OLEDragDrop (301) and ReCreated (10001000) are ids specific to this
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        void OLEDragOver([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y, short state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void OLEDragDrop([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject Data, ref int Effect, short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// 10001000 is also the ReCreated id in _DColorPickerEvents and _DComboBoxEvents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10001000)]
        void ReCreated();
    }
    
    /// <summary>
    /// Eight color picker delegates mirror the eight methods of _DColorPickerEvents, with the same
    /// parameter lists as the matching check box delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_ClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DColorPickerEvents_ReCreatedEventHandler();
    
    /// <summary>
    /// Uses the same DispIds as _DCheckBoxEvents for Click, the three mouse events, the three key
    /// events and ReCreated, and declares no OLE drag events.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-D2C0-4C36-A3C5-9739EA1B7831")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DColorPickerEvents {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10001000)]
        void ReCreated();
    }
    
    /// <summary>
    /// Reached through IDispatch like the other control interfaces. Besides the stock AboutBox it
    /// declares two members at the control-specific DispIds 72 and 73.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-4AE7-47F4-BEA6-8F376D7947B2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DColorPicker {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// Takes no arguments and returns nothing. The control matches the call by DispId 72 alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void SetNoColor();
        
        /// <summary>
        /// I4 is the 32-bit signed type that type libraries call long, which is why the name says
        /// Long while the C# type is int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int GetSelectedAsLong();
    }
    
    /// <summary>
    /// Eight combo box delegates mirror the eight methods of _DComboBoxEvents one for one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_ChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_ClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_DblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_DropDownEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DComboBoxEvents_ReCreatedEventHandler();
    
    /// <summary>
    /// Click, DblClick and the key events use stock negative DispIds. Change and DropDown use the
    /// control-specific ids 1 and 2, and ReCreated uses 10001000.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-63FA-4657-95D5-F8C2B25BBD4B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DComboBoxEvents {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Change();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void DropDown();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10001000)]
        void ReCreated();
    }
    
    /// <summary>
    /// Bound through IDispatch like the other control interfaces. Apart from AboutBox at -552,
    /// every member uses a positive control-specific DispId between 13 and 28.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0DE1850-4B48-4867-A5CB-966532041492")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DComboBox {
        
        /// <summary>
        /// Item travels as a BSTR. Index and Data are optional VARIANTs, so leaving them out in C#
        /// passes Type.Missing, which COM receives as a parameter-not-found VARIANT rather than as
        /// a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Clear();
        
        /// <summary>
        /// Unlike AddItem's optional VARIANT Index, this Index is a required 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void RemoveItem(int Index);
        
        /// <summary>
        /// Shares DispId 20 with set_ItemData below. This is the usual shape of an indexed COM
        /// property: one DispId per property, read or written for the entry named by Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemData(int Index);
        
        /// <summary>
        /// Data is the new VARIANT value for the item at Index. It is marshalled the same way as the
        /// getter's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void set_ItemData(int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// The search starts from IndexStart and is matched on String, sent as a BSTR. Exact, a C#
        /// bool, goes over dispatch as a VT_BOOL VARIANT, and the result comes back as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int FindItem(int IndexStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, bool Exact);
        
        /// <summary>
        /// Forms the same get and set pair as ItemData, this time at DispId 28, with the markup
        /// text marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupList(int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void set_MarkupList(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Markup);
        
        /// <summary>
        /// The stock AboutBox at -552, as on the other three control interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
}
