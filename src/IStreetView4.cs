/*
 * Exposes a native street-view object's drawing settings to managed code as a COM interface. The
 * settings cover segment and sign colors, symbol flags and per-flag ranges, fonts and font colors,
 * sign and city text ranges and spacing, text priorities, range and width tables, and overlap
 * factors. Settings come as get_/put_ pairs over the same data. No method sets PreserveSig, so a
 * failing HRESULT from the native side is raised as an exception rather than returned. The runtime
 * maps calls to vtable slots in declaration order, so members must keep their native order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
    /// <summary>
    /// The Guid is the interface ID passed to QueryInterface when a native object is cast to this
    /// type. InterfaceIsIUnknown means the vtable has no IDispatch slots, so changing either
    /// attribute breaks calls.
    /// </summary>
    [ComImport]
    [Guid("472A4F64-A471-406E-9F0F-B47DF9288F7B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStreetView4 : IStreetView3
    {
        /// <summary>
        /// Getters of this shape write into buffers the caller allocates and frees, because the
        /// marshaler passes each IntPtr on as a bare address. Entry i of each buffer describes the
        /// same item. pcColors goes in as the buffer length and is copied back, so read it after
        /// the call. Colors and pen styles are 4 bytes each, matching the setter's uint and int, so
        /// pcColors = 8 needs 32 bytes per buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SegmentColors([Out] IntPtr rgInnerColors, [Out] IntPtr rgOuterColors, [Out] IntPtr rgPenStyles, [In, Out] ref int pcColors);

        /// <summary>
        /// Pass a ref to the first element of each array, as in put_SegmentColors(ref inner[0], ref
        /// outer[0], ref styles[0], inner.Length). The native side receives only those addresses
        /// and cColors, so every array must hold at least cColors elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SegmentColors([In] ref uint rgInnerColors, [In] ref uint rgOuterColors, [In] ref int rgPenStyles, [In] int cColors);

        /// <summary>
        /// Same buffer contract as get_SegmentColors, with two parallel buffers of 4-byte colors
        /// sized from pcColors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SignColors([Out] IntPtr rgTextColors, [Out] IntPtr rgBackgroundColors, [In, Out] ref int pcColors);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SignColors([In] ref uint rgTextColors, [In] ref uint rgBackgroundColors, [In] int cColors);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SymbolFlags(out ESymbolFlags pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SymbolFlags([In] ESymbolFlags newVal);

        /// <summary>
        /// The ESymbolFlags argument selects which symbol's range is read or written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

        /// <summary>
        /// The out parameters follow the Win32 LOGFONT fields in order and width: five ints, eight
        /// bytes, then the face name. The name arrives as a BSTR, which the marshaler turns into a
        /// managed string and frees. The font argument picks which of the view's fonts is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Font(
            [In] EStreetFonts font,
            out int lfHeight,
            out int lfWidth,
            out int lfEscapement,
            out int lfOrientation,
            out int lfWeight,
            out byte lfItalic,
            out byte lfUnderline,
            out byte lfStrikeOut,
            out byte lfCharSet,
            out byte lfOutPrecision,
            out byte lfClipPrecision,
            out byte lfQuality,
            out byte lfPitchAndFamily,
            [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

        /// <summary>
        /// The marshaler allocates the face name BSTR for the call and releases it afterward, so
        /// the caller has no native string to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Font(
            [In] EStreetFonts font,
            [In] int lfHeight,
            [In] int lfWidth,
            [In] int lfEscapement,
            [In] int lfOrientation,
            [In] int lfWeight,
            [In] byte lfItalic,
            [In] byte lfUnderline,
            [In] byte lfStrikeOut,
            [In] byte lfCharSet,
            [In] byte lfOutPrecision,
            [In] byte lfClipPrecision,
            [In] byte lfQuality,
            [In] byte lfPitchAndFamily,
            [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_MaxSignType(out int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_MaxSignType([In] int newVal);

        /// <summary>
        /// Both bounds travel in one call and are read or replaced together. The selected-sign,
        /// city and selected-city range methods below use the same two-double shape.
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
        /// Priorities take one byte each. The caller allocates at least pclPriorities bytes for the
        /// getter, and the setter takes a ref such as ref priorities[0] plus clPriorities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

        /// <summary>
        /// Three parallel buffers are keyed by the same entry: 8-byte doubles, then two 4-byte int
        /// buffers. For example, pclRanges = 3 needs 24, 12 and 12 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Ranges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [Out] IntPtr rgTextCategories, [In, Out] ref int pclRanges);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

        /// <summary>
        /// One double buffer and five int buffers are all indexed by the same range entry and sized
        /// from the single shared count. With pclRanges = 2, that is 16 bytes plus five buffers of
        /// 8 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_WidthRanges(
            [Out] IntPtr rgRanges,
            [Out] IntPtr rgHighWay,
            [Out] IntPtr rgBigNationalRoute,
            [Out] IntPtr rgSmallNationalRoute,
            [Out] IntPtr rgRegionalStreet,
            [Out] IntPtr rgSmallCityStreet,
            [In, Out] ref int pclRanges);

        /// <summary>
        /// All six arrays are passed as refs to their first elements and must each be at least
        /// clRanges long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_WidthRanges(
            [In] ref double rgRanges,
            [In] ref int rgHighWay,
            [In] ref int rgBigNationalRoute,
            [In] ref int rgSmallNationalRoute,
            [In] ref int rgRegionalStreet,
            [In] ref int rgSmallCityStreet,
            [In] int clRanges);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ExactWidthRange(out double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ExactWidthRange([In] double newVal);

        /// <summary>
        /// Uses the same EStreetFonts selector as get_Font and put_Font, but the color travels in
        /// its own pair rather than among the LOGFONT fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_FontColor([In] EStreetFonts font, out uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_FontColor([In] EStreetFonts font, [In] uint newVal);

        /// <summary>
        /// There is no put_ counterpart. rgWidths follows the caller-allocated buffer rule, with
        /// clTypes passed in as its length and copied back.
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
    }
}
