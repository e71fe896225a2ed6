/*
 * Declares a runtime-callable wrapper for a COM polyline layer view. The class has no managed
 * bodies: every member is an extern InternalCall, so the runtime forwards each call to the COM
 * object created for the class Guid. It covers layer state and painting, server and model binding,
 * SVG export, polyline styling by colour, width and category tables, fonts, area fill, and bitmap
 * or canvas output. Members repeated under ILayerView3 and IPolylineView2 to IPolylineView4 are
 * explicit implementations, so each interface reference reaches its own vtable slot. Because no
 * method sets PreserveSig, a failing HRESULT from the native side reaches the caller as an
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
	#pragma warning disable 1591

	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM clients reach the object only
	/// through the implemented interfaces. FCanCreate together with ComImport lets `new
	/// PolylineViewClass()` create the native object from the Guid below, and that object owns all
	/// state behind these calls.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64162C4F-0211-4ED9-8999-EA4F1E060BFE")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PolylineViewClass : ILayerView,
                                     PolylineView,
                                     ILayerView3,
                                     ILayerViewManager,
                                     ISVG,
                                     IPolylineView,
                                     IPolylineView2,
                                     IPolylineView3,
                                     IPolylineView4,
                                     ILayerBitmap,
                                     IGraphicEngine
	{
		/// <summary>
		/// The object argument is marshalled as a raw IUnknown pointer, so any COM object can be
		/// passed. Calls on the class type, or on an interface whose matching member is not
		/// explicitly implemented here, bind to these public virtual members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_MapView([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
		/// <summary>
		/// The flag selects which state is read, and the result comes back as one signed byte with
		/// no further conversion by the wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_State([In] ELayerState flags, out sbyte pVal);
		/// <summary>
		/// This is the write side of get_State, taking the same ELayerState selector and a one-byte
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_State([In] ELayerState flags, [In] sbyte newVal);
		/// <summary>
		/// The count from here bounds the pos argument that get_Priority accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_NumPriorities(out int pVal);
		/// <summary>
		/// The value is read through pos, one priority at a time, and each priority is returned as
		/// an unsigned 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Priority([In] int pos, out uint pVal);
		/// <summary>
		/// Both getters return interface pointers that the marshaller wraps in managed RCWs, so the
		/// caller receives objects rather than raw pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Detail([MarshalAs(UnmanagedType.Interface)] out Detail pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Selection([MarshalAs(UnmanagedType.Interface)] out INotificationSet2 pVal);
		/// <summary>
		/// The device context and its info are passed as 32-bit ints. numPriorities is passed in
		/// and the callee's value is copied back. priorities is a single unsigned 32-bit out value,
		/// not an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In, Out] ref int numPriorities);
		/// <summary>
		/// This takes one priority per call, which matches the priority values that InitPaint and
		/// get_Priority produce.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);
		/// <summary>
		/// The tagRECT is passed by value, so the callee cannot change the caller's rectangle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In] tagRECT rect);
		/// <summary>
		/// This pair reads and writes one double held by the native object, and the wrapper applies
		/// no range check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_DimmFactor(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_DimmFactor([In] double newVal);
		/// <summary>
		/// The filter crosses the boundary as an IHandleSet2 interface pointer in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out IHandleSet2 pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_PaintFilter([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 newVal);
		/// <summary>
		/// The entries come back as one BSTR, which the marshaller converts to a string and frees.
		/// The styles are a single int, and numEntries is passed in and read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In, Out] ref int numEntries);
		/// <summary>
		/// pos is passed straight through as an int, and the wrapper does no bounds check against
		/// the entry count from PopupMenuCreated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PopupMenuActivated([In] int pos);
		/// <summary>
		/// This pair reads and writes the level as a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Level(out int level);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Level([In] int level);

        /// <summary>
        /// These explicit ILayerView3 members mirror the public members above with identical
        /// signatures. A call made through an ILayerView3 reference binds here and is dispatched
        /// through that interface's own slot rather than the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_MapView([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In, Out] ref int numPriorities);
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
        extern void ILayerView3.put_PaintFilter([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In, Out] ref int numEntries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.PopupMenuActivated([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Level(out int level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_Level([In] int level);

		/// <summary>
		/// These strings cross as BSTRs: on input the marshaller allocates a BSTR for the call, and
		/// on output it converts the returned BSTR to a string and frees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ServerName([MarshalAs(UnmanagedType.BStr)] out string pServerName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_ServerName([MarshalAs(UnmanagedType.BStr), In] string serverName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_VisibleName([MarshalAs(UnmanagedType.BStr), In] string newVal);
		/// <summary>
		/// The model is exchanged as an ILayerModel interface pointer, so the getter yields an RCW
		/// over the native model.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_LayerModel([MarshalAs(UnmanagedType.Interface)] out ILayerModel pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_LayerModel([In, MarshalAs(UnmanagedType.Interface)] ILayerModel newVal);
		/// <summary>
		/// Start takes only a file name and End takes no arguments, so the target file is set only
		/// through Start.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([MarshalAs(UnmanagedType.BStr), In] string SVGFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void End();
		/// <summary>
		/// This pair sets and reads the image format as an ESVGImageFormat enum value passed by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_ImageGraphicFormat([In] ESVGImageFormat format);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ImageGraphicFormat(out ESVGImageFormat format);
		/// <summary>
		/// Each IntPtr is passed unchanged as a raw pointer, so the caller must supply and free any
		/// memory behind Type, penColor and brushColor. pclEntries is passed in and the callee's
		/// value is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
		/// <summary>
		/// Each ref passes only the address of one element, so entries after the first must lie
		/// contiguously after it. For example, passing ref types[0], ref pens[0] and ref brushes[0]
		/// with clEntries = 3 gives the native side three parallel arrays. [In] means nothing is
		/// copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_ColorEntries([In] ref sbyte Type, [In] ref uint penColor, [In] ref uint brushColor, [In] int clEntries);
		/// <summary>
		/// The ranges and categories are parallel outputs through caller-owned raw pointers, and
		/// pclRanges is read back after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
		/// <summary>
		/// The same addressing rule as put_ColorEntries applies here: rgRanges and rgDrawCategories
		/// should be first elements of arrays that hold at least clRanges items.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_DrawCategoryRanges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] int clRanges);
		/// <summary>
		/// The width table uses the same caller-owned pointer convention as get_DrawCategoryRanges,
		/// with the widths given as ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_WidthRanges([In] ref double rgRanges, [In] ref int rgWidths, [In] int clRanges);
		/// <summary>
		/// The parameters follow the fields of a Win32 LOGFONT in that structure's field order. The
		/// face name is returned as a BSTR instead of a fixed character array, so it has no
		/// 32-character buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
		/// <summary>
		/// The font is set field by field in the same LOGFONT order as get_Font, with the face name
		/// passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Font([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr), In] string lfFaceName);
		/// <summary>
		/// This pair reads and writes the text range as one double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_TextRange(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_TextRange([In] double newVal);
		/// <summary>
		/// These explicit IPolylineView2 members repeat the styling members above, so calls through
		/// an IPolylineView2 reference use that interface's slots while sharing the same native
		/// object state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.put_ColorEntries([In] ref sbyte Type, [In] ref uint penColor, [In] ref uint brushColor, [In] int clEntries);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.put_DrawCategoryRanges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] int clRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.put_WidthRanges([In] ref double rgRanges, [In] ref int rgWidths, [In] int clRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.put_Font([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr), In] string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.get_TextRange(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView2.put_TextRange([In] double newVal);
		/// <summary>
		/// This is first declared for IPolylineView3. It is exposed publicly here, and the explicit
		/// members below also re-implement it for IPolylineView3 and IPolylineView4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_BorderWidthFactor(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_BorderWidthFactor([In] double newVal);
		/// <summary>
		/// These explicit IPolylineView3 members repeat the IPolylineView2 set and add the border
		/// width factor pair, each dispatched through the IPolylineView3 vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.put_ColorEntries([In] ref sbyte Type, [In] ref uint penColor, [In] ref uint brushColor, [In] int clEntries);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.put_DrawCategoryRanges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] int clRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.put_WidthRanges([In] ref double rgRanges, [In] ref int rgWidths, [In] int clRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.put_Font([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr), In] string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.get_TextRange(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.put_TextRange([In] double newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.get_BorderWidthFactor(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView3.put_BorderWidthFactor([In] double newVal);
		/// <summary>
		/// There are six caller-owned output pointers that act as parallel columns, and pclEntries
		/// is exchanged in both directions. The marshaller neither allocates nor copies through any
		/// IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_AreaProperties([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [Out] IntPtr hatchLineColor, [Out] IntPtr iHatchStyle, [Out] IntPtr dAlphablending, [In, Out] ref int pclEntries);
		/// <summary>
		/// Each ref is the address of the first element of one column. With clEntries = 2, for
		/// example, the native side reads two sbyte types, two pen colours, two brush colours, two
		/// hatch colours, two hatch styles and two alpha doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_AreaProperties([In] ref sbyte Type, [In] ref uint penColor, [In] ref uint brushColor, [In] ref uint hatchLineColor, [In] ref int iHatchStyle, [In] ref double dAlphablending, [In] int clEntries);
		/// <summary>
		/// These explicit IPolylineView4 members re-expose the whole polyline styling set,
		/// including the area properties, through IPolylineView4's slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.put_ColorEntries([In] ref sbyte Type, [In] ref uint penColor, [In] ref uint brushColor, [In] int clEntries);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.put_DrawCategoryRanges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] int clRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.put_WidthRanges([In] ref double rgRanges, [In] ref int rgWidths, [In] int clRanges);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.put_Font([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr), In] string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.get_TextRange(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.put_TextRange([In] double newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.get_BorderWidthFactor(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.put_BorderWidthFactor([In] double newVal);
		/// <summary>
		/// This is the IPolylineView4 route to the same six-column area table that the public
		/// get_AreaProperties reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.get_AreaProperties([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [Out] IntPtr hatchLineColor, [Out] IntPtr iHatchStyle, [Out] IntPtr dAlphablending, [In, Out] ref int pclEntries);
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolylineView4.put_AreaProperties([In] ref sbyte Type, [In] ref uint penColor, [In] ref uint brushColor, [In] ref uint hatchLineColor, [In] ref int iHatchStyle, [In] ref double dAlphablending, [In] int clEntries);

		/// <summary>
		/// The draw style is read and written as an EDrawStyle enum value passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_DrawStyle(out EDrawStyle pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_DrawStyle([In] EDrawStyle newVal);
		/// <summary>
		/// The bitmap handle comes back as an unsigned 32-bit value with no wrapping or ownership
		/// transfer by the marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Bitmap(out uint hBitmap);
		/// <summary>
		/// The canvas is passed by reference in both directions, so the callee can replace the int
		/// that the caller sees after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Canvas([In, Out] ref int canvas);
	}
}
#pragma warning restore 1591
