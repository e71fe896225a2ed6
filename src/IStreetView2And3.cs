/*
 * Declares two COM interfaces through which managed code reads and writes the drawing settings of
 * a native street view object: segment and sign colours, symbol flags and ranges, fonts, text
 * ranges and spacing, text priorities, range tables and width tables. Every member is a get_ or
 * put_ method returning void, so the runtime turns a failing HRESULT into an exception, and values
 * come back through out parameters or caller-supplied buffers. IStreetView3 extends IStreetView2,
 * repeats its members in the same order and adds one getter. Array methods pass parallel arrays
 * that share a single count.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier requested with QueryInterface when a runtime callable
    /// wrapper is cast to this type, so it must match the native interface exactly; the cast throws
    /// InvalidCastException if the object does not support it. InterfaceIsIUnknown means calls go
    /// straight through the vtable, not IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("5CFB8FA2-7BFF-4763-9E69-84A0781DC138")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStreetView2 : IStreetView
    {
        /// <summary>
        /// The three buffers are raw pointers, so the caller allocates and frees unmanaged memory
        /// for them, for example with Marshal.AllocHGlobal. pcColors is passed in and written back,
        /// so set it before the call and read it again afterward. Inner and outer colours are uint
        /// and pen styles are int, as put_SegmentColors shows, so a count of 4 needs at least 16
        /// bytes per buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SegmentColors([Out()] IntPtr rgInnerColors, [Out()] IntPtr rgOuterColors,
            [Out()] IntPtr rgPenStyles, [In()] [Out()] ref int pcColors);

        /// <summary>
        /// A ref uint passes only the address of one element, so callers pass ref array[0], and
        /// cColors is the only length the native side receives. All three arrays must hold at least
        /// cColors elements: with cColors 5, indices 0 to 4 of each are used together, one entry
        /// per index. A single variable passed by ref backs only a count of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SegmentColors([In()] ref uint rgInnerColors, [In()] ref uint rgOuterColors,
            [In()] ref int rgPenStyles, [In()] int cColors);
        /// <summary>
        /// Same buffer-and-count pattern as get_SegmentColors, with one count shared by the text
        /// and background buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SignColors([Out()] IntPtr rgTextColors, [Out()] IntPtr rgBackgroundColors,
            [In()] [Out()] ref int pcColors);

        /// <summary>
        /// Text colour i and background colour i form one entry, so both arrays need cColors
        /// elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SignColors([In()] ref uint rgTextColors, [In()] ref uint rgBackgroundColors,
            [In()] int cColors);
        /// <summary>
        /// The whole ESymbolFlags value is read at once; the setter below replaces it whole, so
        /// changing one flag means reading, combining and writing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SymbolFlags(out ESymbolFlags pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SymbolFlags([In()] ESymbolFlags newVal);
        /// <summary>
        /// The range is looked up per ESymbolFlags value, so each symbol value passed in has its
        /// own double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SymbolRange([In()] ESymbolFlags symbolFlag, out double pVal);
        /// <summary>
        /// Writes the range for the single symbol value given; other symbol values keep theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SymbolRange([In()] ESymbolFlags symbolFlag, [In()] double newVal);
        /// <summary>
        /// The lf parameters follow the Win32 LOGFONT fields in order, one out parameter per field,
        /// and EStreetFonts picks which font is read. The face name arrives as a BSTR that the
        /// marshaller turns into a string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_Font([In()] EStreetFonts font, out int lfHeight, out int lfWidth,
            out int lfEscapement, out int lfOrientation, out int lfWeight,
            out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet,
            out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality,
            out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

        /// <summary>
        /// Every LOGFONT field must be supplied, so to change one field read all of them with
        /// get_Font and write them back with the one change. The face name string is marshalled as
        /// a BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_Font([In()] EStreetFonts font, [In()] int lfHeight, [In()] int lfWidth,
            [In()] int lfEscapement, [In()] int lfOrientation, [In()] int lfWeight,
            [In()] byte lfItalic, [In()] byte lfUnderline, [In()] byte lfStrikeOut,
            [In()] byte lfCharSet, [In()] byte lfOutPrecision, [In()] byte lfClipPrecision,
            [In()] byte lfQuality, [In()] byte lfPitchAndFamily,
            [In()] [MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        /// <summary>
        /// Read and written as a plain int; the setter below takes the same int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_MaxSignType(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_MaxSignType([In()] int newVal);
        /// <summary>
        /// Both values come back in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SignTextRanges(out double dNever, out double dAlways);
        /// <summary>
        /// Both values are written in one call, so to change only dNever, read the pair first and
        /// pass the current dAlways back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SignTextRanges([In()] double dNever, [In()] double dAlways);
        /// <summary>
        /// Plain int getter; its setter follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SignTextAdditionalSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SignTextAdditionalSpace([In()] int newVal);
        /// <summary>
        /// Separate int from the additional space value above; each has its own getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SignTextCheckSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SignTextCheckSpace([In()] int newVal);
        /// <summary>
        /// The Selected variants have the same shapes as the unselected sign text members but hold
        /// their own values, so setting one group leaves the other as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SelectedSignTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SelectedSignTextRanges([In()] double dNever, [In()] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SelectedSignTextAdditionalSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SelectedSignTextAdditionalSpace([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SelectedSignTextCheckSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SelectedSignTextCheckSpace([In()] int newVal);
        /// <summary>
        /// City text ranges use the same two-double pairing as the sign text ranges, with the same
        /// read-then-write rule for changing one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_CityTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_CityTextRanges([In()] double dNever, [In()] double dAlways);
        /// <summary>
        /// Horizontal and vertical minimum distances are stored separately; each has its own int
        /// getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_CityTextMinimalHorizontalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_CityTextMinimalHorizontalDistance([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_CityTextMinimalVerticalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_CityTextMinimalVerticalDistance([In()] int newVal);
        /// <summary>
        /// The Selected city text members mirror the unselected ones above with independent values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SelectedCityTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SelectedCityTextRanges([In()] double dNever, [In()] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SelectedCityTextMinimalHorizontalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SelectedCityTextMinimalHorizontalDistance([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_SelectedCityTextMinimalVerticalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_SelectedCityTextMinimalVerticalDistance([In()] int newVal);
        /// <summary>
        /// The priorities are bytes, so the buffer needs one byte per entry: 8 priorities need at
        /// least 8 bytes. pclPriorities is set before the call and read back afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_RelativeTextPriorities([Out()] IntPtr rgPriorities,
            [In()] [Out()] ref int pclPriorities);

        /// <summary>
        /// Pass ref array[0]; clPriorities is the only length the native side receives, so the
        /// array must hold at least that many bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_RelativeTextPriorities([In()] ref byte rgPriorities, [In()] int clPriorities);
        /// <summary>
        /// Three parallel buffers share one count: ranges are doubles (8 bytes each) and both
        /// category buffers hold ints (4 bytes each), so a count of 3 needs 24, 12 and 12 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_Ranges([Out()] IntPtr rgRanges, [Out()] IntPtr rgDrawCategories,
            [Out()] IntPtr rgTextCategories, [In()] [Out()] ref int pclRanges);

        /// <summary>
        /// Entry i combines rgRanges[i] with rgDrawCategories[i] and rgTextCategories[i], so all
        /// three arrays need clRanges elements and must be ordered the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_Ranges([In()] ref double rgRanges, [In()] ref int rgDrawCategories,
            [In()] ref int rgTextCategories, [In()] int clRanges);
        /// <summary>
        /// Six parallel buffers share one count: a double per range and an int per street class per
        /// range. With a count of 2, rgRanges needs 16 bytes and each of the five class buffers
        /// needs 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_WidthRanges([Out()] IntPtr rgRanges, [Out()] IntPtr rgHighWay,
            [Out()] IntPtr rgBigNationalRoute, [Out()] IntPtr rgSmallNationalRoute,
            [Out()] IntPtr rgRegionalStreet, [Out()] IntPtr rgSmallCityStreet,
            [In()] [Out()] ref int pclRanges);

        /// <summary>
        /// As with put_Ranges, each argument is the first element of an array and clRanges sets how
        /// many elements are read from all six.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_WidthRanges([In()] ref double rgRanges, [In()] ref int rgHighWay,
            [In()] ref int rgBigNationalRoute, [In()] ref int rgSmallNationalRoute,
            [In()] ref int rgRegionalStreet, [In()] ref int rgSmallCityStreet,
            [In()] int clRanges);
        /// <summary>
        /// A single double, read and written independently of the width range table above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_ExactWidthRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_ExactWidthRange([In()] double newVal);
        /// <summary>
        /// Colour per EStreetFonts value as a uint, kept apart from the LOGFONT fields handled by
        /// get_Font and put_Font.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_FontColor([In()] EStreetFonts font, out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_FontColor([In()] EStreetFonts font, [In()] uint newVal);
    }
    /// <summary>
    /// With an IUnknown-based ComImport interface, the runtime builds the vtable only from the
    /// members declared in this interface, in declaration order. That is why every IStreetView2
    /// member is repeated below in the same order with the same signature, and the new getter comes
    /// last. Reordering, dropping or inserting a member shifts the slots, and calls would reach the
    /// wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("1FEE6706-78D4-4DC4-AC6F-627B40596B9F")]
    [ComConversionLoss()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStreetView3 : IStreetView2
    {
        /// <summary>
        /// The new keyword hides the inherited member, so a call through an IStreetView3 reference
        /// uses this interface's own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SegmentColors([Out()] IntPtr rgInnerColors, [Out()] IntPtr rgOuterColors,
            [Out()] IntPtr rgPenStyles, [In()] [Out()] ref int pcColors);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SegmentColors([In()] ref uint rgInnerColors, [In()] ref uint rgOuterColors,
            [In()] ref int rgPenStyles, [In()] int cColors);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SignColors([Out()] IntPtr rgTextColors, [Out()] IntPtr rgBackgroundColors,
            [In()] [Out()] ref int pcColors);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SignColors([In()] ref uint rgTextColors, [In()] ref uint rgBackgroundColors,
            [In()] int cColors);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SymbolFlags(out ESymbolFlags pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SymbolFlags([In()] ESymbolFlags newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SymbolRange([In()] ESymbolFlags symbolFlag, out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SymbolRange([In()] ESymbolFlags symbolFlag, [In()] double newVal);
        /// <summary>
        /// Must keep exactly the LOGFONT parameter order used in IStreetView2, because the slot
        /// layout depends on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_Font([In()] EStreetFonts font, out int lfHeight, out int lfWidth,
            out int lfEscapement, out int lfOrientation, out int lfWeight,
            out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet,
            out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality,
            out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_Font([In()] EStreetFonts font, [In()] int lfHeight, [In()] int lfWidth,
            [In()] int lfEscapement, [In()] int lfOrientation, [In()] int lfWeight,
            [In()] byte lfItalic, [In()] byte lfUnderline, [In()] byte lfStrikeOut,
            [In()] byte lfCharSet, [In()] byte lfOutPrecision, [In()] byte lfClipPrecision,
            [In()] byte lfQuality, [In()] byte lfPitchAndFamily,
            [In()] [MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_MaxSignType(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_MaxSignType([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SignTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SignTextRanges([In()] double dNever, [In()] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SignTextAdditionalSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SignTextAdditionalSpace([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SignTextCheckSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SignTextCheckSpace([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SelectedSignTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SelectedSignTextRanges([In()] double dNever, [In()] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SelectedSignTextAdditionalSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SelectedSignTextAdditionalSpace([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SelectedSignTextCheckSpace(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SelectedSignTextCheckSpace([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_CityTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_CityTextRanges([In()] double dNever, [In()] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_CityTextMinimalHorizontalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_CityTextMinimalHorizontalDistance([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_CityTextMinimalVerticalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_CityTextMinimalVerticalDistance([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SelectedCityTextRanges(out double dNever, out double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SelectedCityTextRanges([In()] double dNever, [In()] double dAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SelectedCityTextMinimalHorizontalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SelectedCityTextMinimalHorizontalDistance([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_SelectedCityTextMinimalVerticalDistance(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_SelectedCityTextMinimalVerticalDistance([In()] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_RelativeTextPriorities([Out()] IntPtr rgPriorities,
            [In()] [Out()] ref int pclPriorities);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_RelativeTextPriorities([In()] ref byte rgPriorities, [In()] int clPriorities);
        /// <summary>
        /// Same parallel-buffer layout and sizing as the IStreetView2 declaration; only the
        /// interface slot differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_Ranges([Out()] IntPtr rgRanges, [Out()] IntPtr rgDrawCategories,
            [Out()] IntPtr rgTextCategories, [In()] [Out()] ref int pclRanges);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_Ranges([In()] ref double rgRanges, [In()] ref int rgDrawCategories,
            [In()] ref int rgTextCategories, [In()] int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_WidthRanges([Out()] IntPtr rgRanges, [Out()] IntPtr rgHighWay,
            [Out()] IntPtr rgBigNationalRoute, [Out()] IntPtr rgSmallNationalRoute,
            [Out()] IntPtr rgRegionalStreet, [Out()] IntPtr rgSmallCityStreet,
            [In()] [Out()] ref int pclRanges);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_WidthRanges([In()] ref double rgRanges, [In()] ref int rgHighWay,
            [In()] ref int rgBigNationalRoute, [In()] ref int rgSmallNationalRoute,
            [In()] ref int rgRegionalStreet, [In()] ref int rgSmallCityStreet,
            [In()] int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_ExactWidthRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_ExactWidthRange([In()] double newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void get_FontColor([In()] EStreetFonts font, out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void put_FontColor([In()] EStreetFonts font, [In()] uint newVal);
        /// <summary>
        /// The only member that IStreetView2 lacks. dc and dcInfo are plain int inputs and rgWidths
        /// is a caller-allocated buffer. clTypes is set before the call and read back afterward,
        /// and the signature gives no other size for the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void get_ActualSegmentWidths([In()] int dc,
            [In()] int dcInfo, [Out()] IntPtr rgWidths,
            [In()] [Out()] ref int clTypes);
    }
}
