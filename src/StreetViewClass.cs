/*
 * Declares a .NET class bound to a COM class, so managed code can create and drive a native street
 * map layer. The layer can be painted, searched by shape, exported as SVG and styled in detail.
 * Every method is an extern with no managed body, and the runtime forwards each call to the native
 * object. The class has no fields, so every setting written or read here is held by the native
 * object. Calls made on a StreetViewClass reference reach the public virtual members. Calls made
 * through ILayerView3 or IStreetView2 to IStreetView8 reach the explicit implementations that
 * repeat those members for each interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib;

/// <summary>
/// ComImport with this Guid makes `new StreetViewClass()` ask COM for an instance of the class
/// registered under that CLSID, and creation throws a COMException if nothing is registered.
/// TypeLibType(2) is the FCanCreate flag. ClassInterfaceType.None means no class interface is
/// generated, so callers work only through the interfaces listed below. Because the signatures
/// return void, a failing HRESULT from any native method reaches the caller as an exception rather
/// than as a return value.
/// </summary>
[ComImport]
[Guid("A110B14F-C9AE-48D1-B8BC-91AE201901E2")]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
public class StreetViewClass : ILayerView, StreetView, ILayerView3, ILayerViewManager, ISVG, ILayerGeoSearch, IStreetView, IStreetView2, IStreetView3, IStreetView4, IStreetView5, IStreetView6, IStreetView7, IStreetView8, ILayerBitmap, IGraphicEngine
{
	/// <summary>
	/// The view is typed as a plain object marshalled as IUnknown, so the compiler accepts any
	/// object here and only the native side can reject an unsuitable one. Passing null sends a null
	/// interface pointer. This public member covers the interfaces listed on the class that have no
	/// explicit put_MapView below. The copy declared on ILayerView3 serves calls made through that
	/// interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_MapView([In][MarshalAs(UnmanagedType.IUnknown)] object newVal);

	/// <summary>
	/// The ELayerState argument selects which state is read, so one call returns the value for one
	/// flags value only. The result comes back as a single signed byte, not as a bool. Callers
	/// compare it to the values they stored through put_State, not to true or false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_State([In] ELayerState flags, out sbyte pVal);

	/// <summary>
	/// This setter takes the same ELayerState selector as get_State plus one signed byte. To change
	/// several states, call it once for each flags value and pass the byte that get_State would
	/// return for that value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_State([In] ELayerState flags, [In] sbyte newVal);

	/// <summary>
	/// get_NumPriorities returns a count as an int. get_Priority below returns individual
	/// priorities by position as uint values, the same type that Paint takes. Callers can therefore
	/// read the count first and then fetch each priority by position. Which positions are valid is
	/// decided by the native object, not checked on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_NumPriorities(out int pVal);

	/// <summary>
	/// pos goes in as a plain int and the priority comes back as a uint. An out-of-range pos is not
	/// checked here, and it reaches the caller only as whatever HRESULT the native object returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_Priority([In] int pos, out uint pVal);

	/// <summary>
	/// The native interface pointer is wrapped in a runtime callable wrapper typed as Detail. If
	/// the native side hands back a null pointer, pVal is null, so callers should test it before
	/// use.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_Detail([MarshalAs(UnmanagedType.Interface)] out Detail pVal);

	/// <summary>
	/// Returns the selection as an INotificationSet2 wrapper. The object is owned by the native
	/// layer, and the wrapper holds a COM reference to it until the wrapper is released or
	/// collected.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_Selection([MarshalAs(UnmanagedType.Interface)] out INotificationSet2 pVal);

	/// <summary>
	/// dc and dcInfo travel as 32-bit ints, and updateRect is copied by value, so the native side
	/// cannot change the caller's rectangle. numPriorities is passed in and read back. priorities
	/// receives one uint, the same type Paint expects as its last argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In][Out] ref int numPriorities);

	/// <summary>
	/// Paint takes the same dc, dcInfo and update rectangle as InitPaint plus a single uint
	/// priority. Drawing several priorities therefore takes one Paint call per priority value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);

	/// <summary>
	/// The rectangle is passed by value as a tagRECT. Any change the native side makes to it is not
	/// seen by the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Refresh([In] tagRECT rect);

	/// <summary>
	/// The dimming factor is a double read through an out parameter. put_DimmFactor below writes
	/// the same value, and no range check happens on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_DimmFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_DimmFactor([In] double newVal);

	/// <summary>
	/// The filter is exchanged as an IHandleSet2 interface. Reading it returns a wrapper for the
	/// native set rather than a managed copy of its contents.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out IHandleSet2 pVal);

	/// <summary>
	/// Passing null sends a null interface pointer. The native object decides whether that clears
	/// the filter or fails.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_PaintFilter([In][MarshalAs(UnmanagedType.Interface)] IHandleSet2 newVal);

	/// <summary>
	/// All menu text arrives in one BSTR, which the marshaler turns into a .NET string and then
	/// frees. styles is a single int. numEntries goes in and comes back, so read it after the call.
	/// How the entries are laid out inside the string is set by the native side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In][Out] ref int numEntries);

	/// <summary>
	/// Only an int position crosses the boundary. The caller is responsible for passing a position
	/// that refers to an entry of the menu reported by PopupMenuCreated.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PopupMenuActivated([In] int pos);

	/// <summary>
	/// The level is a plain int, and put_Level below writes the same value. Nothing on the managed
	/// side limits its range.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_Level(out int level);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_Level([In] int level);

	/// <summary>
	/// The following 18 explicit members repeat the public group from put_MapView to put_Level and
	/// are reached only through an ILayerView3 reference. Each one must match its ILayerView3
	/// declaration exactly, including the MarshalAs attributes. A mismatch either fails to compile
	/// or marshals the call differently from the native vtable slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.put_MapView([In][MarshalAs(UnmanagedType.IUnknown)] object newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_State([In] ELayerState flags, out sbyte pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.put_State([In] ELayerState flags, [In] sbyte newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_NumPriorities(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_Priority([In] int pos, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_Detail([MarshalAs(UnmanagedType.Interface)] out Detail pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_Selection([MarshalAs(UnmanagedType.Interface)] out INotificationSet2 pVal);

	/// <summary>
	/// This is the ILayerView3 copy of InitPaint. When changing the marshalling of InitPaint, the
	/// public copy and this copy must change together. Otherwise the same call would behave
	/// differently depending on which reference type the caller used.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In][Out] ref int numPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.Refresh([In] tagRECT rect);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_DimmFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.put_DimmFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out IHandleSet2 pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.put_PaintFilter([In][MarshalAs(UnmanagedType.Interface)] IHandleSet2 newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In][Out] ref int numEntries);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.PopupMenuActivated([In] int pos);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.get_Level(out int level);

	/// <summary>
	/// This closes the ILayerView3 block. Members such as ServerName, VisibleName and LayerModel
	/// have only public declarations, so calls for them through any listed interface reach those
	/// public members.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ILayerView3.put_Level([In] int level);

	/// <summary>
	/// The server name arrives as a BSTR, and the marshaler copies it into a managed string and
	/// frees the native copy. A null BSTR from the native side becomes a null string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_ServerName([MarshalAs(UnmanagedType.BStr)] out string pServerName);

	/// <summary>
	/// The managed string is converted to a fresh BSTR for the duration of the call. Passing null
	/// sends a null BSTR, and the native object decides how to treat it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_ServerName([In][MarshalAs(UnmanagedType.BStr)] string serverName);

	/// <summary>
	/// The visible name uses the same BSTR marshalling as ServerName but is read and written
	/// separately from it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_VisibleName([In][MarshalAs(UnmanagedType.BStr)] string newVal);

	/// <summary>
	/// The layer model is exchanged as an ILayerModel interface pointer. The getter returns a
	/// wrapper around the native model, not a copy of it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_LayerModel([MarshalAs(UnmanagedType.Interface)] out ILayerModel pVal);

	/// <summary>
	/// Assigning a model passes the interface pointer to the native layer. A null reference is sent
	/// as a null pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_LayerModel([In][MarshalAs(UnmanagedType.Interface)] ILayerModel newVal);

	/// <summary>
	/// The SVG file name is passed as a BSTR and is the only argument. End takes no arguments at
	/// all, so whatever Start sets up must be kept inside the native object until End is called.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Start([In][MarshalAs(UnmanagedType.BStr)] string SVGFileName);

	/// <summary>
	/// End has no parameters and no result. Any failure it meets can reach the caller only as an
	/// exception raised from the HRESULT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void End();

	/// <summary>
	/// The image format is an ESVGImageFormat enum value and travels as its underlying integer.
	/// get_ImageGraphicFormat below returns the same type.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_ImageGraphicFormat([In] ESVGImageFormat format);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_ImageGraphicFormat(out ESVGImageFormat format);

	/// <summary>
	/// Only the first point is passed by reference, together with a count, so callers pass `ref
	/// points[0]` and `points.Length`. Example: for a triangle, numPoints is 3 and the native side
	/// may read three tagPOINT structures starting at that address. The result comes back as a
	/// VARIANT converted to object, and its runtime type must be checked before casting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);

	/// <summary>
	/// The ellipse is given by its bounding rectangle, copied by value. The found items come back
	/// in the same VARIANT-to-object form as the other searches.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);

	/// <summary>
	/// A single reference point is passed by value, and maxResults is an int passed to the native
	/// search along with it. The result is again a VARIANT, so an empty search may produce an empty
	/// or null object rather than an empty array.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);

	/// <summary>
	/// This search has the same shape as PolygonSearch: the first tagPOINT by reference plus a
	/// count. `ref points[0]` with `points.Length` is the expected pattern, and the point array
	/// must stay alive for the whole call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);

	/// <summary>
	/// The three buffers are raw addresses, so the marshaler neither allocates them nor checks
	/// their size. The caller must provide memory for as many entries as pcColors allows in each
	/// buffer. One count covers all three buffers. pcColors is in and out, so its value after the
	/// call is what the native side wrote.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	/// <summary>
	/// Each array is passed by reference to its first element, and one count covers all three.
	/// Example: with three segment types, pass `ref inner[0]`, `ref outer[0]`, `ref styles[0]` and
	/// 3. Each array must then hold at least three entries, or the native side reads past its end.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	/// <summary>
	/// This getter returns two parallel colour buffers, text and background, sized by one shared
	/// count. The caller owns both buffers and must size them for the count it passes in.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	/// <summary>
	/// Text and background colours are passed as parallel uint arrays by their first element.
	/// Example: two sign types means `ref text[0]`, `ref back[0]`, 2, so each array needs two
	/// entries.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	/// <summary>
	/// The symbol flags travel as the ESymbolFlags enum's underlying integer. A combined flags
	/// value is passed through unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SymbolFlags([In] ESymbolFlags newVal);

	/// <summary>
	/// A single ESymbolFlags value selects which range is read, so each symbol kind has its own
	/// double. Pass one flag at a time rather than a combination.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	/// <summary>
	/// This writes the range for the one symbol flag given. Other flags keep their values, because
	/// each call names exactly one flag.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	/// <summary>
	/// The thirteen lf* out values and the face name follow the field order of the Win32 LOGFONT
	/// structure, returned as separate out parameters. The EStreetFonts argument selects which of
	/// the layer's fonts is read. The face name is a BSTR that the marshaler copies and frees.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	/// <summary>
	/// This setter takes the same fourteen font values in the same order as get_Font. One safe way
	/// to change one aspect is to read all values with get_Font, change one, for example lfHeight,
	/// and pass everything back. Any value omitted or reordered would set the wrong LOGFONT field.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	/// <summary>
	/// The maximum sign type is a plain int on both sides. No bound is enforced in managed code.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_MaxSignType([In] int newVal);

	/// <summary>
	/// The sign text ranges come back as a pair of doubles in dNever, then dAlways order.
	/// put_SignTextRanges takes them in the same order, so swapping the arguments silently swaps
	/// the two limits.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SignTextRanges([In] double dNever, [In] double dAlways);

	/// <summary>
	/// The additional space for sign text is an int. It is held separately from the selected-sign
	/// setting further down.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SignTextAdditionalSpace([In] int newVal);

	/// <summary>
	/// The check space for sign text is another separate int setting of the native object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SignTextCheckSpace([In] int newVal);

	/// <summary>
	/// The Selected* sign members mirror the plain sign text members with the same types and order:
	/// a dNever/dAlways pair and two int spacings. They are stored apart from the unselected
	/// values, so setting one group leaves the other unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SelectedSignTextCheckSpace([In] int newVal);

	/// <summary>
	/// The city text ranges use the same dNever then dAlways double pair as the sign text ranges,
	/// but as a separate setting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_CityTextRanges([In] double dNever, [In] double dAlways);

	/// <summary>
	/// The minimal horizontal distance and the minimal vertical distance for city text are two
	/// independent ints. Each has its own getter and setter, so changing one does not change the
	/// other.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_CityTextMinimalVerticalDistance([In] int newVal);

	/// <summary>
	/// The selected-city members repeat the city text settings for the selected state with
	/// identical types. They are set and read independently of the unselected ones.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	/// <summary>
	/// The priorities buffer is a raw address filled by the native side. pclPriorities carries the
	/// count in and back out. put_RelativeTextPriorities below uses one byte per priority.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	/// <summary>
	/// The priorities are bytes passed by reference to the first element, plus a count. Example:
	/// five priorities means `ref prio[0]` and 5, so five consecutive bytes are read from the
	/// array.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	/// <summary>
	/// Three parallel raw buffers, for ranges, draw categories and text categories, share one
	/// in/out count. Each buffer must be large enough for that many entries, and the element type
	/// of each is fixed only by the native side, since nint carries no type.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	/// <summary>
	/// Here the element types are explicit: doubles for the ranges and ints for both category
	/// arrays. Example: three entries means passing `ref ranges[0]`, `ref draw[0]`, `ref text[0]`
	/// and 3. The native side may then read 24 bytes of doubles and 12 bytes of ints from each
	/// category array.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	/// <summary>
	/// Six parallel raw buffers share one in/out count: the ranges plus one buffer each for
	/// rgHighWay, rgBigNationalRoute, rgSmallNationalRoute, rgRegionalStreet and rgSmallCityStreet.
	/// All six must hold at least the count the caller passes in.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	/// <summary>
	/// The ranges are doubles and the five width arrays are ints, all passed by reference to their
	/// first element with one shared count. Example: clRanges 4 needs four doubles and four ints in
	/// each of the five width arrays. A shorter array is read past its end.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	/// <summary>
	/// A single double is read and written without any managed-side range check.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_ExactWidthRange([In] double newVal);

	/// <summary>
	/// The following 44 explicit members are reached only through an IStreetView2 reference. They
	/// repeat, in the same order and with the same signatures, the public group from
	/// get_SegmentColors to put_ExactWidthRange. A signature or marshalling change to one of those
	/// public members must be repeated here and in each later IStreetView block that repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SymbolFlags([In] ESymbolFlags newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	/// <summary>
	/// This is the IStreetView2 copy of get_Font. The fourteen out parameters must stay in this
	/// exact order and with these exact types, because the call is matched to the native method by
	/// position, not by name.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_MaxSignType([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SelectedSignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_CityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_CityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	/// <summary>
	/// Changing the element type of any ref array here, for example double to float, changes how
	/// many bytes the native side reads per entry. Such a change has to be made identically in the
	/// public put_Ranges and in every IStreetView block.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView2.put_ExactWidthRange([In] double newVal);

	/// <summary>
	/// The font colour is a uint, and EStreetFonts selects which font it belongs to, so each font
	/// keeps its own colour. The font itself, set through put_Font, and its colour are separate
	/// settings.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_FontColor([In] EStreetFonts font, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_FontColor([In] EStreetFonts font, [In] uint newVal);

	/// <summary>
	/// The following 46 explicit members are reached through IStreetView3 and repeat the
	/// IStreetView2 list plus get_FontColor and put_FontColor. FontColor is therefore declared
	/// seven times in this class: once publicly and once for each of IStreetView3 to IStreetView8.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SymbolFlags([In] ESymbolFlags newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_MaxSignType([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SelectedSignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_CityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_CityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_ExactWidthRange([In] double newVal);

	/// <summary>
	/// This is the IStreetView3 copy of get_FontColor, with the same EStreetFonts key and uint
	/// result as the public member.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.get_FontColor([In] EStreetFonts font, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView3.put_FontColor([In] EStreetFonts font, [In] uint newVal);

	/// <summary>
	/// The widths are computed against the given dc and dcInfo, so the result depends on the device
	/// passed in. rgWidths is a raw buffer whose element type is not fixed by this signature.
	/// clTypes is in and out, so the caller reads it after the call to learn how many entries were
	/// written.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] nint rgWidths, [In][Out] ref int clTypes);

	/// <summary>
	/// The following 47 explicit members serve IStreetView4. They are the IStreetView3 list plus
	/// get_ActualSegmentWidths, which is declared six times in this class: once publicly and once
	/// for each of IStreetView4 to IStreetView8.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SymbolFlags([In] ESymbolFlags newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_MaxSignType([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SelectedSignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_CityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_CityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_ExactWidthRange([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_FontColor([In] EStreetFonts font, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.put_FontColor([In] EStreetFonts font, [In] uint newVal);

	/// <summary>
	/// This is the IStreetView4 copy of get_ActualSegmentWidths. It needs the same live dc and
	/// dcInfo as the public copy.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView4.get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] nint rgWidths, [In][Out] ref int clTypes);

	/// <summary>
	/// The first overlap factor and the following overlap factor are two separate doubles, each
	/// with its own getter and setter. Setting one leaves the other unchanged, and neither is
	/// range-checked in managed code.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_FirstOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_FirstOverlapFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_FollowingOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_FollowingOverlapFactor([In] double newVal);

	/// <summary>
	/// The following 51 explicit members serve IStreetView5. They are the IStreetView4 list plus
	/// the four overlap-factor accessors, each of which is declared five times in this class.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SymbolFlags([In] ESymbolFlags newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_MaxSignType([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SelectedSignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_CityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_CityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_ExactWidthRange([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_FontColor([In] EStreetFonts font, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_FontColor([In] EStreetFonts font, [In] uint newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] nint rgWidths, [In][Out] ref int clTypes);

	/// <summary>
	/// These are the IStreetView5 copies of the overlap-factor accessors, with the same double in
	/// and double out as the public ones.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_FirstOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_FirstOverlapFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.get_FollowingOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView5.put_FollowingOverlapFactor([In] double newVal);

	/// <summary>
	/// The street width factor is one double read and written without a managed-side check.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_StreetWidthFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_StreetWidthFactor([In] double newVal);

	/// <summary>
	/// The following 53 explicit members serve IStreetView6. They are the IStreetView5 list plus
	/// the two StreetWidthFactor accessors, each declared four times in this class.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SymbolFlags([In] ESymbolFlags newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_MaxSignType([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SelectedSignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_CityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_CityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_ExactWidthRange([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_FontColor([In] EStreetFonts font, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_FontColor([In] EStreetFonts font, [In] uint newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] nint rgWidths, [In][Out] ref int clTypes);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_FirstOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_FirstOverlapFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_FollowingOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_FollowingOverlapFactor([In] double newVal);

	/// <summary>
	/// This is the IStreetView6 copy of the StreetWidthFactor getter. It takes the same out double
	/// as the public member.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.get_StreetWidthFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView6.put_StreetWidthFactor([In] double newVal);

	/// <summary>
	/// The toll route colour is a uint. get_ColorScenicRoute and put_ColorScenicRoute below hold a
	/// second, separate uint colour.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_ColorTollRoute(out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_ColorTollRoute([In] uint newVal);

	/// <summary>
	/// The scenic route colour is its own uint setting, independent of the toll route colour.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_ColorScenicRoute(out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_ColorScenicRoute([In] uint newVal);

	/// <summary>
	/// The following 57 explicit members serve IStreetView7. They are the IStreetView6 list plus
	/// the four toll and scenic colour accessors, each declared three times in this class.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SymbolFlags([In] ESymbolFlags newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_MaxSignType([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SelectedSignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_CityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_CityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_ExactWidthRange([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_FontColor([In] EStreetFonts font, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_FontColor([In] EStreetFonts font, [In] uint newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] nint rgWidths, [In][Out] ref int clTypes);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_FirstOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_FirstOverlapFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_FollowingOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_FollowingOverlapFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_StreetWidthFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_StreetWidthFactor([In] double newVal);

	/// <summary>
	/// These are the IStreetView7 copies of the toll and scenic colour accessors, with the same
	/// uint types as the public ones.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_ColorTollRoute(out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_ColorTollRoute([In] uint newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.get_ColorScenicRoute(out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView7.put_ColorScenicRoute([In] uint newVal);

	/// <summary>
	/// The segment identifier is passed as a VARIANT built from the object, so its runtime type
	/// decides the VARIANT type the native side receives. This member has one public declaration
	/// and one for IStreetView8, and it returns nothing but a possible exception.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AdditionalStreetSigns([In][MarshalAs(UnmanagedType.Struct)] object vStreetSegmentID);

	/// <summary>
	/// The following 58 explicit members serve IStreetView8, the longest list in the class. They
	/// are the IStreetView7 list plus AdditionalStreetSigns. Any change to a shared member must be
	/// repeated in this block as well.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SegmentColors([Out] nint rgInnerColors, [Out] nint rgOuterColors, [Out] nint rgPenStyles, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SignColors([Out] nint rgTextColors, [Out] nint rgBackgroundColors, [In][Out] ref int pcColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SymbolFlags(out ESymbolFlags pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SymbolFlags([In] ESymbolFlags newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_MaxSignType(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_MaxSignType([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SelectedSignTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SelectedSignTextAdditionalSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SelectedSignTextAdditionalSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SelectedSignTextCheckSpace(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SelectedSignTextCheckSpace([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_CityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_CityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_CityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_CityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_CityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_CityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SelectedCityTextRanges(out double dNever, out double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_SelectedCityTextMinimalVerticalDistance(out int pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_RelativeTextPriorities([Out] nint rgPriorities, [In][Out] ref int pclPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_Ranges([Out] nint rgRanges, [Out] nint rgDrawCategories, [Out] nint rgTextCategories, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_WidthRanges([Out] nint rgRanges, [Out] nint rgHighWay, [Out] nint rgBigNationalRoute, [Out] nint rgSmallNationalRoute, [Out] nint rgRegionalStreet, [Out] nint rgSmallCityStreet, [In][Out] ref int pclRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_ExactWidthRange(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_ExactWidthRange([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_FontColor([In] EStreetFonts font, out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_FontColor([In] EStreetFonts font, [In] uint newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] nint rgWidths, [In][Out] ref int clTypes);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_FirstOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_FirstOverlapFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_FollowingOverlapFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_FollowingOverlapFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_StreetWidthFactor(out double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_StreetWidthFactor([In] double newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_ColorTollRoute(out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_ColorTollRoute([In] uint newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.get_ColorScenicRoute(out uint pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.put_ColorScenicRoute([In] uint newVal);

	/// <summary>
	/// This is the IStreetView8 copy of AdditionalStreetSigns. Its object argument must keep the
	/// VARIANT marshalling of the public member.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IStreetView8.AdditionalStreetSigns([In][MarshalAs(UnmanagedType.Struct)] object vStreetSegmentID);

	/// <summary>
	/// The setter is declared before the getter here, and both take a bool. Each has only a public
	/// declaration in this class.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_ClosureSignsAlwaysDrawing([In] bool newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_ClosureSignsAlwaysDrawing(out bool pVal);

	/// <summary>
	/// The bitmap handle comes back as a 32-bit uint. Whether the caller or the native object frees
	/// that bitmap is not shown by this signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void get_Bitmap(out uint hBitmap);

	/// <summary>
	/// The canvas value is passed by reference as an int, so the native side can both read it and
	/// write a new value back into the caller's variable. Read the variable again after the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void put_Canvas([In][Out] ref int canvas);
}
