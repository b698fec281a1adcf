/*
 * Declares COM dispatch interfaces through which managed code drives a native control library:
 * window shadows and their manager, a resource image list, tooltip settings, tab items and
 * painting, an icon store, global settings, popup items and tag-cloud styles. Each interface is
 * ComImport with InterfaceIsIDispatch, so the runtime supplies the implementation and routes every
 * call through IDispatch by DispId; none of these members has a managed body. Handles go across as
 * 32-bit ints, colours as uint OLE_COLOR values, flags as VARIANT_BOOL, and loosely typed
 * arguments as VARIANTs. The three collection interfaces also enumerate through DispId -4, so a
 * foreach over them walks the native items.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Reflection;
using System.Collections;

namespace XtremeSuiteControls
{
  /// <summary>
  /// Dispatch-only collection interface. InterfaceIsIDispatch binds every call through IDispatch
  /// by DispId, and FDispatchable marks it dispatchable. Member order therefore does not matter,
  /// but each DispId must match the type library.
  /// </summary>
  [Guid("C0DE1850-F2DA-4617-AD07-FE7F08C16C0B")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IFrameShadows : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard new-enum slot; the custom marshaler wraps the IEnumVARIANT the
    /// control returns as a managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator,
    /// so foreach over an IFrameShadows variable binds to this member, and FRestricted keeps it out
    /// of script-visible member lists.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
  }

  /// <summary>
  /// Per-shadow operations bound by DispIds 10 to 14; the manager below uses overlapping numbers
  /// for its own members, which is fine because each DispId is resolved only within its own
  /// interface.
  /// </summary>
  [Guid("C0DE1850-87E4-460A-8491-32BD8DE3269C")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IFrameShadow
  {
    /// <summary>
    /// VariantBool sends true as -1 and false as 0, the VARIANT_BOOL convention, rather than a
    /// 4-byte Win32 BOOL.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FreezeUpdates([MarshalAs(UnmanagedType.VariantBool), In] bool freeze);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Show();

    [DispId(12)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Hide();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void UpdatePosition();

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed array
    /// arrives as a SAFEARRAY inside that VARIANT; the compiler accepts any value here, and only
    /// the control can reject a wrong shape at run time.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetBlendingOptions(
      [MarshalAs(UnmanagedType.Struct), In] object factors,
      [MarshalAs(UnmanagedType.Struct), In] object positions);
  }

  /// <summary>
  /// Shadow settings for many windows at once, keyed by window handle, plus Global setters whose
  /// values are not tied to a single hWnd argument.
  /// </summary>
  [Guid("C0DE1850-9BF8-4337-959A-4629C9286C7A")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IFrameShadowManager
  {
    /// <summary>
    /// The optional parameters are compiled into the caller, so EnableShadow(h, c, 8, 4) sends
    /// xOffset 0, yOffset 0 and Transparency 0. Color is an OLE_COLOR laid out as 0x00BBGGRR, so
    /// pure red is 0x000000FF, not the 0xFFFF0000 ARGB value of System.Drawing.Color.ToArgb.
    /// </summary>
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    FrameShadow EnableShadow(
      [In, ComAliasName("stdole.OLE_HANDLE")] int hWnd,
      [In, ComAliasName("stdole.OLE_COLOR")] uint Color,
      [In] int OuterSize,
      [In] int InnerSize,
      [In] int xOffset = 0,
      [In] int yOffset = 0,
      [In] short Transparency = 0);

    /// <summary>
    /// Takes the same int window handle as EnableShadow, so a caller must narrow a window's IntPtr
    /// handle the same way for both calls to name the same window.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void DisableShadow([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);

    /// <summary>
    /// The Boolean result here carries no explicit MarshalAs, so it uses the runtime's default
    /// Boolean marshaling for COM interfaces.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool IsShadowEnabled([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);

    /// <summary>
    /// Looks up by the same int handle that EnableShadow received.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    FrameShadow GetShadow([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);

    [DispId(15)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FreezeUpdates([MarshalAs(UnmanagedType.VariantBool), In] bool freeze);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetGlobalOuterSize([In] int size);

    [DispId(17)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetGlobalInnerSize([In] int size);

    /// <summary>
    /// The OLE_XSIZE_PIXELS and OLE_YSIZE_PIXELS aliases mark both offsets as pixel counts; with
    /// EnableShadow, the matching values are its xOffset and yOffset.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetGlobalOffset(
      [In, ComAliasName("stdole.OLE_XSIZE_PIXELS")] int OffsetX,
      [In, ComAliasName("stdole.OLE_YSIZE_PIXELS")] int OffsetY);

    /// <summary>
    /// Same OLE_COLOR layout as EnableShadow: 0x00BBGGRR.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetGlobalColor(
      [In, ComAliasName("stdole.OLE_COLOR")] uint Color);

    /// <summary>
    /// A short, matching the Transparency parameter of EnableShadow.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetGlobalTransparency([In] short Transparency);

    /// <summary>
    /// Same VARIANT marshaling as IFrameShadow.SetBlendingOptions; this and
    /// SetGlobalBlendingOptions have identical signatures, so only the DispId, 21 or 22, decides
    /// which the control runs.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetDefaultBlendingOptions(
      [MarshalAs(UnmanagedType.Struct), In] object factors,
      [MarshalAs(UnmanagedType.Struct), In] object positions);

    [DispId(22)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetGlobalBlendingOptions(
      [MarshalAs(UnmanagedType.Struct), In] object factors,
      [MarshalAs(UnmanagedType.Struct), In] object positions);

    [DispId(25)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetGlobalClipOwner([MarshalAs(UnmanagedType.VariantBool), In] bool clip);
  }

  /// <summary>
  /// Bitmaps registered under int IDs; each operation except RemoveAll reports its outcome as a
  /// VARIANT_BOOL.
  /// </summary>
  [Guid("C0DE1850-F9CE-44F1-8991-0F6B7C19336B")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IResourceImageList
  {
    /// <summary>
    /// Handle is an OLE_HANDLE passed as an int, and nID is the key that Remove later takes.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] int nID);

    /// <summary>
    /// Path goes across as a BSTR; a false result, not an exception, is what the signature gives
    /// for a load the control reports as unsuccessful.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int nID);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool Remove([In] int nID);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveAll();
  }

  /// <summary>
  /// Tooltip display options; icon selection uses the XTPToolTipIcon enum, which marshals as its
  /// underlying integer.
  /// </summary>
  [Guid("C0DE1850-BFB7-4925-9BB5-D3A0DDA469AF")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IToolTipContext
  {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ShowTitleAndDescription([MarshalAs(UnmanagedType.VariantBool), In] bool ShowTitleAndDescription, [In] XTPToolTipIcon IconTitle);

    [DispId(6)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool IsBalloonStyleSupported();

    /// <summary>
    /// Dispatch binds arguments by position, so a call that swaps Top and Right compiles and passes
    /// the values to the wrong edges.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetMargin([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ShowImage([MarshalAs(UnmanagedType.VariantBool), In] bool ShowImage, [In] int ImageBase);
  }

  /// <summary>
  /// A single SetRect member at DispId 5, with the same Left, Top, Right, Bottom order as the
  /// tooltip SetMargin.
  /// </summary>
  [Guid("C0DE1850-B4E9-45C7-AAF6-EF340E785590")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface ITabManagerMargin
  {
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
  }

  [Guid("C0DE1850-9479-48D5-A14D-077A9FD5D276")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface ITabControlItem
  {
    [DispId(11)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Move([In] int Index);

    /// <summary>
    /// The four coordinates come back through by-reference out parameters, so a caller writes
    /// item.GetRect(out var l, out var t, out var r, out var b) and reads them after the call
    /// returns.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetRect(out int Left, out int Top, out int Right, out int Bottom);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void EnsureVisible();
  }

  /// <summary>
  /// The enum argument of IsColorSupported has no In attribute, but a by-value parameter is
  /// marshaled in only, so it behaves like the others.
  /// </summary>
  [Guid("C0DE1850-9CE6-4D40-B6C5-3B9425FBB55A")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface ITabPaintManager
  {
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool IsColorSupported(XTPTabColorStyle Color);

    /// <summary>
    /// cx and cy follow the Win32 naming for width and height.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetIconSize([In] int cx, [In] int cy);
  }

  /// <summary>
  /// Members are declared out of DispId order, with 8 before 4 and 14 before 13. This is harmless
  /// for a dispatch interface because calls are bound by DispId, not by position.
  /// </summary>
  [Guid("C0DE1850-CD87-48F0-AD57-63682A2F3FCC")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IImageManagerIcons : IEnumerable
  {
    /// <summary>
    /// Icon storage keyed by an int command ID; each add and load method also takes an
    /// XTPImageState for the image it stores.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AddIcon([In] int Handle, [In] int Command, [In] XTPImageState imageState);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void LoadIcon([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Command, [In] XTPImageState imageState);

    /// <summary>
    /// Commands is a VARIANT, which lets one bitmap strip map to several command IDs; Alpha is a
    /// VARIANT_BOOL.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AddBitmap([In] int Handle, [MarshalAs(UnmanagedType.Struct), In] object Commands, [In] XTPImageState imageState, [MarshalAs(UnmanagedType.VariantBool), In] bool Alpha);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct), In] object Commands, [In] XTPImageState imageState);

    /// <summary>
    /// Module is an OLE_HANDLE int naming the module that holds the resource, and Resource is its
    /// int resource ID.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void LoadBitmapFromResource([ComAliasName("stdole.OLE_HANDLE"), In] int Module, [In] int Resource, [MarshalAs(UnmanagedType.Struct), In] object Commands, [In] XTPImageState imageState);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void LoadIconFromResource([ComAliasName("stdole.OLE_HANDLE"), In] int Module, [In] int Resource, [In] int Command, [In] XTPImageState imageState);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveAll();

    /// <summary>
    /// Takes another collection of the same type, declared through the ImageManagerIcons interface.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AddIcons([MarshalAs(UnmanagedType.Interface), In] ImageManagerIcons Icons);

    /// <summary>
    /// Takes the same int command key as AddIcon and LoadIcon.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveIcon([In] int Command);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RefreshAll();

    /// <summary>
    /// Looks up by command key and a requested width, returning an ImageManagerIcon reference.
    /// </summary>
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    ImageManagerIcon GetImage([In] int Command, [In] int Width);

    /// <summary>
    /// Same DISPID_NEWENUM enumerator as IFrameShadows.GetEnumerator, so foreach over the icons
    /// yields the items the native enumerator returns.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Takes the exchange object, which ISuiteControlsGlobalSettings.CreatePropExchange is one way
    /// to obtain.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void DoPropExchange([MarshalAs(UnmanagedType.Interface), In] PropExchange pPX);
  }

  /// <summary>
  /// The icons collection as IImageManagerIcons.AddIcons takes it; the control hands these objects
  /// in, so no class is declared for it.
  /// </summary>
  [Guid("C0DE1850-CD87-48F0-AD57-63682A2F3FCC")]
  [ComImport]
  public interface ImageManagerIcons : IImageManagerIcons
  {
  }

  /// <summary>
  /// An icon as IImageManagerIcons.GetImage returns it and TaskbarManagerClass.SetOverlayIcon takes
  /// it; nothing here calls its members.
  /// </summary>
  [Guid("C0DE1850-A786-44D9-A05D-EED14A865B47")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface ImageManagerIcon
  {
  }

  /// <summary>
  /// The property exchange object of ISuiteControlsGlobalSettings.CreatePropExchange and
  /// IImageManagerIcons.DoPropExchange; nothing here calls its members.
  /// </summary>
  [Guid("C0DE1850-24F2-4993-9E9B-815224C001FD")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface PropExchange
  {
  }

  /// <summary>
  /// FHidden beside FDispatchable keeps type-library browsers from listing this interface.
  /// </summary>
  [Guid("C0DE1850-AF44-4604-8BD9-FAC9722A4C93")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface ISuiteControlsGlobalSettings
  {
    /// <summary>
    /// DispId 107 is the only member declared on this interface.
    /// </summary>
    [DispId(107)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    PropExchange CreatePropExchange();
  }

  /// <summary>
  /// Popup item layout: icon setters and size recalculation.
  /// </summary>
  [Guid("C0DE1850-E2D7-4AE7-ACCF-EC2209058C15")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface IPopupControlItem
  {
    [DispId(9)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetIcon([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] XTPPopupItemIcon itemIcon);

    /// <summary>
    /// TransparentColor uses the OLE_COLOR 0x00BBGGRR layout; SetIcon has the same handle and
    /// itemIcon arguments but no colour.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetIcons([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In, ComAliasName("stdole.OLE_COLOR")] uint TransparentColor, [In] XTPPopupItemIcon itemIcon);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CenterIcon();

    [DispId(12)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CalculateHeight();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CalculateWidth();
  }


  /// <summary>
  /// Tag-cloud styles keyed by an int Score: Remove, GetStyle and ScoreExists take the score, while
  /// Add and SetStyle take a TagCloudStyle object.
  /// </summary>
  [Guid("C0DE1850-1697-4D67-B61A-0C23E6F8A0EE")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface ITagCloudsStyles : IEnumerable
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void InitDefaultStyles();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Add([MarshalAs(UnmanagedType.Interface), In] TagCloudStyle Style);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Remove([In] int Score);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveAll();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    TagCloudStyle GetStyle([In] int Score);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetStyle([MarshalAs(UnmanagedType.Interface), In] TagCloudStyle Style);

    /// <summary>
    /// Answers by the same int key that GetStyle and Remove take, returned as a VARIANT_BOOL.
    /// </summary>
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ScoreExists([In] int Score);

    /// <summary>
    /// Returns a TagCloudStyle reference from the control, the type that Add and SetStyle accept.
    /// </summary>
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    TagCloudStyle CreateStyle();

    /// <summary>
    /// Same DISPID_NEWENUM enumerator as the other collections, which lets foreach walk the styles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
  }
}
