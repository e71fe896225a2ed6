/*
 * Declares a COM interop interface, identified by its IID, that extends IStreetView5 with settings
 * for drawing streets: segment and sign colors, symbol flags and ranges, fonts, text placement
 * ranges and spacing, width ranges and overlap factors. Most members come in get_/put_ pairs that
 * stand in for COM property accessors. Calls go through the object's vtable, so each method's slot
 * follows the base interface's slots in declaration order. Array settings are read into
 * caller-allocated buffers with an in/out count and written from a reference to a first element
 * plus a count. Methods return void, so a failing HRESULT surfaces as an exception instead of a
 * return value.
 */
namespace KERNELLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the IID the runtime queries for when a COM object is cast to this interface, and
  /// the cast throws InvalidCastException if the object lacks it. Because the interface derives
  /// from IUnknown only, there is no IDispatch late binding, and reordering, inserting or removing
  /// a member shifts every later vtable slot so calls reach the wrong native method.
  /// </summary>
  [Guid("8A03242E-1302-4C72-A926-7FA144546B58")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IStreetView6 : IStreetView5
  {
    /// <summary>
    /// The three buffers are raw pointers, so the caller allocates and frees them, for example with
    /// Marshal.AllocHGlobal. pcColors goes in and comes back with whatever the native side writes.
    /// If the element types match put_SegmentColors (uint, uint, int), a count of 8 needs 8 × 4 =
    /// 32 bytes per buffer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SegmentColors([Out] IntPtr rgInnerColors, [Out] IntPtr rgOuterColors, [Out] IntPtr rgPenStyles, [In, Out] ref int pcColors);

    /// <summary>
    /// A ref parameter passes an address. Passing ref to element 0 of each array therefore hands
    /// the native code a pointer into that array, and all three arrays should hold at least cColors
    /// elements.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SignColors([Out] IntPtr rgTextColors, [Out] IntPtr rgBackgroundColors, [In, Out] ref int pcColors);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolFlags(out ESymbolFlags pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolFlags([In] ESymbolFlags newVal);

    /// <summary>
    /// SymbolRange stores one double for each ESymbolFlags value passed in symbolFlag, separately
    /// from the combined flags set through put_SymbolFlags.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

    /// <summary>
    /// These parameters are the fields of a Win32 LOGFONT, spread out as separate values, and font
    /// selects which street font is read. The face name comes back as a BSTR, which the marshaler
    /// converts to a string and frees.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

    /// <summary>
    /// lfFaceName is marshaled into a new BSTR for the duration of the call. The other values
    /// travel unchanged as ints and bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr), In] string lfFaceName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_MaxSignType(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_MaxSignType([In] int newVal);

    /// <summary>
    /// Both bounds come back in one call. The same dNever/dAlways pair shape repeats for selected
    /// sign text, city text and selected city text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SignTextRanges(out double dNever, out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SignTextRanges([In] double dNever, [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SignTextAdditionalSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SignTextAdditionalSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SignTextCheckSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SignTextCheckSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedSignTextRanges(out double dNever, out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedSignTextRanges([In] double dNever, [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedSignTextAdditionalSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedSignTextAdditionalSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedSignTextCheckSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedSignTextCheckSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_CityTextRanges(out double dNever, out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_CityTextRanges([In] double dNever, [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_CityTextMinimalHorizontalDistance(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_CityTextMinimalHorizontalDistance([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_CityTextMinimalVerticalDistance(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_CityTextMinimalVerticalDistance([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedCityTextRanges(out double dNever, out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedCityTextRanges([In] double dNever, [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedCityTextMinimalHorizontalDistance(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedCityTextMinimalHorizontalDistance([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedCityTextMinimalVerticalDistance(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedCityTextMinimalVerticalDistance([In] int newVal);

    /// <summary>
    /// Priorities are single bytes, so the buffer needs one byte for each entry counted in
    /// pclPriorities.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

    /// <summary>
    /// The three output buffers are parallel and share one count: a double range, a draw category
    /// and a text category for each index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_Ranges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [Out] IntPtr rgTextCategories, [In, Out] ref int pclRanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

    /// <summary>
    /// One range buffer plus five int buffers, one per street class, all indexed together under the
    /// single pclRanges count.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgHighWay, [Out] IntPtr rgBigNationalRoute, [Out] IntPtr rgSmallNationalRoute, [Out] IntPtr rgRegionalStreet, [Out] IntPtr rgSmallCityStreet, [In, Out] ref int pclRanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_ExactWidthRange(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_ExactWidthRange([In] double newVal);

    /// <summary>
    /// The font color is kept for each EStreetFonts value and is set apart from the LOGFONT fields
    /// of put_Font.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_FontColor([In] EStreetFonts font, out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_FontColor([In] EStreetFonts font, [In] uint newVal);

    /// <summary>
    /// This call has no put_ counterpart. It takes two int inputs alongside the output buffer, and
    /// clTypes carries the count both ways.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_ActualSegmentWidths([In] int dc, [In] int dcInfo, [Out] IntPtr rgWidths, [In, Out] ref int clTypes);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_FirstOverlapFactor(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_FirstOverlapFactor([In] double newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_FollowingOverlapFactor(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_FollowingOverlapFactor([In] double newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_StreetWidthFactor(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_StreetWidthFactor([In] double newVal);

    /// <summary>
    /// Route colors use the same 32-bit unsigned form as the segment, sign and font colors above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_ColorTollRoute(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_ColorTollRoute([In] uint newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_ColorScenicRoute(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_ColorScenicRoute([In] uint newVal);
  }
}
