/*
 * Declares managed views of native COM interfaces so .NET code can drive objects that have no
 * managed implementation. The types are a dual interface holding an optional point and an optional
 * layer object with display settings, two IUnknown-based interactors with explicit get_/put_
 * methods, a town model that stores a street model, a street view settings interface, and an
 * object that can be set, reset and drawn. Every method is InternalCall with no body: each call is
 * forwarded to the native object by slot. That makes the declaration order of members part of the
 * contract, and derived interfaces must restate their base members first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
	/// <summary>
	/// Dual interface: a caller can bind late through IDispatch using the DispId values or early
	/// through the vtable. Both the DispIds and the member order therefore have to agree with the
	/// native type library.
	/// </summary>
	[ComImport]
	[Guid("1E75E904-2FC5-4FE7-84F7-9C31C305A321")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITemporary
	{
		[DispId(1)]
		bool ExistPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// Both coordinates come back through out parameters in one call. Because PreserveSig is
		/// off by default for COM interop, a failing HRESULT is raised as an exception instead of
		/// being returned, and x and y should not be read in that case.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void GetPoint(out int x, out int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetPoint([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void ResetPoint();

		[DispId(5)]
		bool ExistObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// varObj is marshaled as a VARIANT, because UnmanagedType.Struct on an object parameter
		/// means a VARIANT. The object value can therefore be any automation type. The returned
		/// ILayer is an interface pointer that the runtime wraps in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void GetObject([MarshalAs(UnmanagedType.Interface)] out ILayer layer, [MarshalAs(UnmanagedType.Struct)] out object varObj);

		/// <summary>
		/// Both arguments are [In] only. Nothing is copied back, so changes the native side makes
		/// to varObj are not visible to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void SetObject([In][MarshalAs(UnmanagedType.Interface)] ILayer layer, [In][MarshalAs(UnmanagedType.Struct)] object varObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void ResetObject();

		/// <summary>
		/// The getter and setter share the property's DispId. IDispatch tells a read from a write
		/// by its invoke flags, not by a separate id, so both accessors must keep the same number.
		/// </summary>
		[DispId(9)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		/// <summary>
		/// EShapeType crosses the boundary as its underlying integer. The enum values must stay in
		/// step with the native definition.
		/// </summary>
		[DispId(10)]
		EShapeType Shape
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			set;
		}

		[DispId(11)]
		int BlinkRate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[param: In]
			set;
		}

		[DispId(12)]
		int Size
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// IUnknown-only, with no IDispatch, so every call is resolved purely by vtable slot in
	/// declaration order. Reordering or inserting methods here would silently call a different
	/// native method.
	/// </summary>
	[ComImport]
	[Guid("0A724602-516A-4916-8C29-3901E8722164")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITemporaryInteractor
	{
		/// <summary>
		/// Visible is exchanged as a single signed byte rather than a bool, unlike the bool
		/// properties elsewhere in this file, so callers convert to and from sbyte themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Visible(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Visible([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		/// <summary>
		/// tagPOINT is a blittable struct. It is copied out on get and passed by value on put, so
		/// later edits to a local copy do not reach the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Point(out tagPOINT pt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Point([In] tagPOINT pt);

		/// <summary>
		/// The object is identified by a layer model plus two separate 32-bit ints, IDHigh and
		/// IDLow. Both halves must be passed together, in that order, on put_Object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Object([MarshalAs(UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Object([In][MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int IDHigh, [In] int IDLow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Shape(out EShapeType pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Shape([In] EShapeType newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_BlinkRate(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_BlinkRate([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_SymbolColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_SymbolColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Size(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Size([In] int newVal);
	}
	/// <summary>
	/// COM interface inheritance does not carry base slots into a .NET declaration. Every
	/// ITemporaryInteractor method is therefore repeated with new, in the same order, before the
	/// two additions, so the vtable starts with the base slots.
	/// </summary>
	[ComImport]
	[Guid("BCAA3B28-98FA-4AB2-A87E-40D4B73FA1AF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITemporaryInteractor2 : ITemporaryInteractor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Visible(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Visible([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Point(out tagPOINT pt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Point([In] tagPOINT pt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Object([MarshalAs(UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Object([In][MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int IDHigh, [In] int IDLow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Shape(out EShapeType pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Shape([In] EShapeType newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_BlinkRate(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_BlinkRate([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SymbolColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SymbolColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Size(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Size([In] int newVal);

		/// <summary>
		/// The setter precedes the getter because this is the native slot order. With no MarshalAs,
		/// a bool in a COM interop signature is marshaled as a two-byte VARIANT_BOOL, not as a
		/// Win32 BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_UseMiles([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_UseMiles(out bool newVal);
	}
	/// <summary>
	/// Holds a single street model as an ILayerModel interface pointer. The setter is declared
	/// before the getter to match the native vtable order.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("BC2E6CEB-3457-44C2-AF7D-F7611F45EC49")]
	public interface ITownModel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_StreetModel([In][MarshalAs(UnmanagedType.Interface)] ILayerModel pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_StreetModel([MarshalAs(UnmanagedType.Interface)] out ILayerModel pVal);
	}
	/// <summary>
	/// Every member shown here is marked new, restating the inherited IStreetView7 slots in vtable
	/// order. The native object is reached through this interface's own identifier, so the restated
	/// order must match IStreetView7 exactly.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("DF5235C2-8E60-4C2D-A8A2-10162ACCC7E3")]
	public interface IStreetView8 : IStreetView7
	{
		/// <summary>
		/// The IntPtr parameters are raw buffers that the caller allocates and frees. Nothing is
		/// copied by the marshaler. The count is passed by reference in both directions, so the
		/// native side can read it and also write it back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SegmentColors([Out] IntPtr rgInnerColors, [Out] IntPtr rgOuterColors, [Out] IntPtr rgPenStyles, [In][Out] ref int pcColors);

		/// <summary>
		/// Each ref parameter passes the address of a single element. To hand over arrays, a caller
		/// passes ref to element 0 of each array, and the native side reads cColors consecutive
		/// values from each address. The three arrays are parallel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SignColors([Out] IntPtr rgTextColors, [Out] IntPtr rgBackgroundColors, [In][Out] ref int pcColors);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SymbolFlags(out ESymbolFlags pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SymbolFlags([In] ESymbolFlags newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

		/// <summary>
		/// The lf-prefixed parameters mirror the Win32 LOGFONT fields one by one, flattened into
		/// separate out values. The face name returns as a BSTR, which the marshaler converts to a
		/// string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_MaxSignType(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_MaxSignType([In] int newVal);

		/// <summary>
		/// The pair of doubles is read and written together, so the two ends of a range cannot be
		/// updated separately through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SignTextRanges(out double dNever, out double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SignTextRanges([In] double dNever, [In] double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SignTextAdditionalSpace(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SignTextAdditionalSpace([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SignTextCheckSpace(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SignTextCheckSpace([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SelectedSignTextRanges(out double dNever, out double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SelectedSignTextAdditionalSpace(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SelectedSignTextAdditionalSpace([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SelectedSignTextCheckSpace(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SelectedSignTextCheckSpace([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_CityTextRanges(out double dNever, out double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_CityTextRanges([In] double dNever, [In] double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_CityTextMinimalHorizontalDistance(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_CityTextMinimalHorizontalDistance([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_CityTextMinimalVerticalDistance(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_CityTextMinimalVerticalDistance([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SelectedCityTextRanges(out double dNever, out double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_SelectedCityTextMinimalVerticalDistance(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

		/// <summary>
		/// Priorities are single bytes. The getter fills a caller-supplied buffer, and the setter
		/// takes ref to the first element plus an explicit count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In][Out] ref int pclPriorities);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Ranges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [Out] IntPtr rgTextCategories, [In][Out] ref int pclRanges);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

		/// <summary>
		/// Six parallel output buffers share one in/out count. Each must be large enough for that
		/// many elements of its own type: doubles for rgRanges and ints for the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgHighWay, [Out] IntPtr rgBigNationalRoute, [Out] IntPtr rgSmallNationalRoute, [Out] IntPtr rgRegionalStreet, [Out] IntPtr rgSmallCityStreet, [In][Out] ref int pclRanges);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_ExactWidthRange(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_ExactWidthRange([In] double newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_FontColor([In] EStreetFonts font, out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_FontColor([In] EStreetFonts font, [In] uint newVal);

		/// <summary>
		/// The two leading ints are passed by value as 32-bit values. The widths buffer and its
		/// count follow the same caller-allocated, in/out-count pattern as the other array getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] IntPtr rgWidths, [In][Out] ref int clTypes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_FirstOverlapFactor(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_FirstOverlapFactor([In] double newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_FollowingOverlapFactor(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_FollowingOverlapFactor([In] double newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_StreetWidthFactor(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_StreetWidthFactor([In] double newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_ColorTollRoute(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_ColorTollRoute([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_ColorScenicRoute(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_ColorScenicRoute([In] uint newVal);

		/// <summary>
		/// The segment identifier is passed as a VARIANT, so its concrete type is decided by what
		/// the native side accepts, not by this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AdditionalStreetSigns([In][MarshalAs(UnmanagedType.Struct)] object vStreetSegmentID);

		/// <summary>
		/// As with UseMiles, put comes before get here to keep native slot order, and the bool
		/// travels as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_ClosureSignsAlwaysDrawing([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_ClosureSignsAlwaysDrawing(out bool pVal);
	}
	/// <summary>
	/// IUnknown-only interface with three slots. It identifies an object by two 32-bit ints, clears
	/// it, and draws it given a 32-bit int argument.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("F9D4EA27-297D-4908-B8A6-DB1E000F8024")]
	public interface ITemporaryObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set([In] int IDHigh, [In] int IDLow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		/// <summary>
		/// dc is passed as a 32-bit int by value. A value that does not fit in 32 bits cannot be
		/// passed through this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Draw([In] int dc);
	}
}
