/*
 * Declares managed bindings to COM interfaces so .NET code can call a native component: scrolling
 * settings, segment end points, nearest-object selection, street-model state and street drawing
 * options. No type here has code of its own. Every call goes through the runtime's COM interop
 * layer, which matches a method to a native slot by its position, or by DispId on the
 * dispatch-capable interface. No method uses PreserveSig, so a failing HRESULT is turned into an
 * exception. The selection interfaces form a chain in which each level restates all of its
 * parent's methods before adding its own, and the view interface moves arrays through
 * caller-managed buffers with explicit counts.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual, so each property
    /// can be reached through its vtable slot or through IDispatch by DispId. The getter and setter
    /// of a property share one DispId, as COM property pairs do. Marshaling attributes sit on the
    /// accessors because each accessor is a separate native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("94500163-18A9-4F03-9F29-31A3E74AF68D")]
    public interface IScrolling
    {
        /// <summary>
        /// bool on a COM interface member marshals by default as VARIANT_BOOL, not as a four-byte
        /// Win32 BOOL.
        /// </summary>
        [DispId(1)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        int factor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int BorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        KERNELLib.EBorderPattern BorderPattern { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        /// <summary>
        /// The BStr attributes make the interop layer allocate a BSTR on set and free the returned
        /// BSTR after copying it on get, so callers deal only with .NET strings.
        /// </summary>
        [DispId(5)]
        string BorderPatternName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The colour travels as an unsigned 32-bit value; ComAliasName only records the stdole
        /// alias in type information and does not change the bits passed.
        /// </summary>
        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    }

    /// <summary>
    /// Derived directly from IUnknown, so its one method takes the first slot after QueryInterface,
    /// AddRef and Release.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E5ECFD23-0964-4C2B-A4E0-AD5D0E38AE3F")]
    public interface ISegmentProvider
    {
        /// <summary>
        /// A segment is named by two 32-bit halves passed in this order, and swapping them names a
        /// different segment. Both end points come back through out parameters; if the native call
        /// fails, the exception is raised before the outputs can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSegmentCoordinates([In] int segmentIDHi, [In] int segmentIDLo, out KERNELLib.tagPOINT fromCoord, out KERNELLib.tagPOINT toCoord);
    }

    [ComImport, Guid("DE38F56E-1FCD-452C-A3EC-B68D461F9979"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectInteractor
    {
        /// <summary>
        /// addSelect is declared as a signed byte, so the marshaler passes it as one byte with no
        /// bool conversion, and point is passed by value as the struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartNearestSearch([In] KERNELLib.tagPOINT point, [In] sbyte addSelect);
        /// <summary>
        /// The property is written as explicit get_ and put_ methods so each native accessor slot
        /// has its own method; removing or reordering one shifts every later slot and misroutes
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LineStyle(out KERNELLib.ELineStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_LineStyle([In] KERNELLib.ELineStyle newVal);
    }

    /// <summary>
    /// COM interop does not carry a base interface's slots into a derived managed interface, so the
    /// three base methods are declared again here, in the base's exact order, before the new ones.
    /// Casting a wrapper to this interface performs a QueryInterface for the GUID above and throws
    /// InvalidCastException if the object lacks it.
    /// </summary>
    [ComImport, Guid("4C08A2E2-DB99-478A-8429-877D32C461F7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectInteractor2 : ISelectInteractor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartNearestSearch([In] KERNELLib.tagPOINT point, [In] sbyte addSelect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LineStyle(out KERNELLib.ELineStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_LineStyle([In] KERNELLib.ELineStyle newVal);
        /// <summary>
        /// The SelectMode pair is the part this version adds after the restated base slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectMode(out KERNELLib.ESelectMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectMode([In] KERNELLib.ESelectMode newVal);
    }

    /// <summary>
    /// Restates all five inherited methods in the same order as ISelectInteractor2 before adding
    /// the popup-menu pair; any difference in that order breaks the slot layout.
    /// </summary>
    [ComImport, Guid("39B629FC-1D8E-4061-81B6-DEADCDB24891"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectInteractor3 : ISelectInteractor2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartNearestSearch([In] KERNELLib.tagPOINT point, [In] sbyte addSelect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LineStyle(out KERNELLib.ELineStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_LineStyle([In] KERNELLib.ELineStyle newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectMode(out KERNELLib.ESelectMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectMode([In] KERNELLib.ESelectMode newVal);
        /// <summary>
        /// The flag crosses as a signed byte in both directions, so the marshaler never converts it
        /// to or from bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_NearestSearchPopupMenuVisible(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_NearestSearchPopupMenuVisible([In] sbyte newVal);
    }

    /// <summary>
    /// Restates all seven inherited methods in order, then appends the hot-key variants of the mode
    /// accessors.
    /// </summary>
    [ComImport, Guid("CC268BCB-76EE-4ABC-AC6C-B3531EFB5E3C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectInteractor4 : ISelectInteractor3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartNearestSearch([In] KERNELLib.tagPOINT point, [In] sbyte addSelect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LineStyle(out KERNELLib.ELineStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_LineStyle([In] KERNELLib.ELineStyle newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectMode(out KERNELLib.ESelectMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectMode([In] KERNELLib.ESelectMode newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_NearestSearchPopupMenuVisible(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_NearestSearchPopupMenuVisible([In] sbyte newVal);
        /// <summary>
        /// Unlike get_SelectMode, these take an ESelectHotKey argument that chooses which mode is
        /// read or written, so reads and writes must pass the same key to reach the same setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectModeExt([In] KERNELLib.ESelectHotKey sh, out KERNELLib.ESelectMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectModeExt([In] KERNELLib.ESelectHotKey sh, [In] KERNELLib.ESelectMode newVal);
    }

    /// <summary>
    /// Matches the standard OLE interface through which an object lists the CLSIDs of its property
    /// pages.
    /// </summary>
    [ComImport, Guid("B196B28B-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecifyPropertyPages
    {
        /// <summary>
        /// Under the OLE contract the callee allocates the CAUUID element array with
        /// CoTaskMemAlloc. The caller reads the count and GUIDs and then releases the array with
        /// Marshal.FreeCoTaskMem, because the marshaler copies only the struct and does not free
        /// that memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPages(out KERNELLib.tagCAUUID pPages);
    }

    [ComImport, Guid("8166F2E9-AB6F-419A-A9C8-3E7F36E36189"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStreetModel
    {
        /// <summary>
        /// NetState crosses as a raw IUnknown, so the caller gets a runtime callable wrapper and
        /// must cast it to whatever interface it needs, which issues a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_NetState([MarshalAs(UnmanagedType.IUnknown)] out object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_NetState([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
        /// <summary>
        /// bool parameters on this IUnknown-based interface also marshal as VARIANT_BOOL by
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_RoadEditorEnabled(out bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_RoadEditorEnabled([In] bool newVal);
        /// <summary>
        /// As in ISegmentProvider, the segment is given as a high and a low 32-bit half. lPromille
        /// and lFlags are unsigned, so a C# int must be cast, and -1 would arrive as 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRelativePoint([In] int lHighSegmentID, [In] int lLowSegmentID, [In] uint lPromille, [In] uint lFlags, out KERNELLib.tagPOINT point);
    }

    /// <summary>
    /// ComConversionLoss marks that part of the native signatures, here the arrays, could not be
    /// expressed exactly. That is why arrays appear as IntPtr buffers, or as a ref to one element
    /// plus a count.
    /// </summary>
    [ComImport, Guid("C4AF80BA-D90A-47BF-98F4-D98729F44244"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IStreetView
    {
        /// <summary>
        /// Each IntPtr must point to unmanaged memory that the caller allocates for pcColors
        /// elements; the pointer values themselves are passed unchanged, so [Out] adds nothing to
        /// them. pcColors is passed by reference, so the native side may change it, and the caller
        /// should read it back before using the buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SegmentColors([Out] IntPtr rgInnerColors, [Out] IntPtr rgOuterColors, [Out] IntPtr rgPenStyles, [In, Out] ref int pcColors);
        /// <summary>
        /// Each ref passes the address of one element. To send arrays, pass the first element of
        /// three arrays that each hold at least cColors entries, for example cColors 4 with ref
        /// inner[0], ref outer[0] and ref styles[0]. The runtime pins blittable ref arguments for
        /// the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);
        /// <summary>
        /// Uses the same buffer and count convention as get_SegmentColors, with two parallel output
        /// buffers sharing one count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SignColors([Out] IntPtr rgTextColors, [Out] IntPtr rgBackgroundColors, [In, Out] ref int pcColors);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SymbolFlags(out KERNELLib.ESymbolFlags pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SymbolFlags([In] KERNELLib.ESymbolFlags newVal);
        /// <summary>
        /// The range is stored per symbol flag, so a value read with one flag says nothing about
        /// another flag's setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SymbolRange([In] KERNELLib.ESymbolFlags symbolFlag, out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SymbolRange([In] KERNELLib.ESymbolFlags symbolFlag, [In] double newVal);
        /// <summary>
        /// The lf parameters follow the field order of the Win32 LOGFONT structure, flattened into
        /// separate out parameters, with the face name returned as a BSTR instead of a fixed
        /// character array. The font argument chooses which street font is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Font([In] KERNELLib.EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        /// <summary>
        /// Takes the same flattened LOGFONT fields in the same order as get_Font, so values read
        /// there can be passed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Font([In] KERNELLib.EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_MaxSignType(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_MaxSignType([In] int newVal);
        /// <summary>
        /// Both bounds move together in one call, so changing only one means reading the pair first
        /// and passing the untouched bound back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SignTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SignTextRanges([In] double dNever, [In] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SignTextAdditionalSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SignTextAdditionalSpace([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SignTextCheckSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SignTextCheckSpace([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectedSignTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectedSignTextAdditionalSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectedSignTextAdditionalSpace([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectedSignTextCheckSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectedSignTextCheckSpace([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_CityTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_CityTextRanges([In] double dNever, [In] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_CityTextMinimalHorizontalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_CityTextMinimalHorizontalDistance([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_CityTextMinimalVerticalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_CityTextMinimalVerticalDistance([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectedCityTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectedCityTextMinimalHorizontalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_SelectedCityTextMinimalVerticalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_SelectedCityTextMinimalVerticalDistance([In] int newVal);
        /// <summary>
        /// Priorities come back in a caller-allocated buffer, with the count passed by reference as
        /// in the colour getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
        /// <summary>
        /// Pass the first element of a byte array that holds at least clPriorities entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
        /// <summary>
        /// Three parallel output buffers share one count; each must be sized for pclRanges elements
        /// of its own element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Ranges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [Out] IntPtr rgTextCategories, [In, Out] ref int pclRanges);
        /// <summary>
        /// The three arrays are indexed together, so entry i of each describes the same range, and
        /// each must hold at least clRanges elements: with clRanges 3, that is 3 doubles and 3 ints
        /// in each category array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);
        /// <summary>
        /// Six parallel output buffers share pclRanges, one for the range bounds and one per road
        /// class, and each must be allocated for that many elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgHighWay, [Out] IntPtr rgBigNationalRoute, [Out] IntPtr rgSmallNationalRoute, [Out] IntPtr rgRegionalStreet, [Out] IntPtr rgSmallCityStreet, [In, Out] ref int pclRanges);
        /// <summary>
        /// With clRanges 2, pass ref to the first of 2 doubles and ref to the first element of each
        /// of five int arrays of length 2; a shorter array would be read past its end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);
        /// <summary>
        /// A single double, unlike the range tables above, so no buffer or count handling is
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_ExactWidthRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_ExactWidthRange([In] double newVal);
    }
}
