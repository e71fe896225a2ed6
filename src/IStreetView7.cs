/*
 * Declares a COM interface through which managed code reads and sets street-map display settings
 * on a native object: segment and sign colours, symbol flags and their ranges, fonts and font
 * colours, text-visibility ranges and spacing, text priorities, drawing and width ranges, overlap
 * and width factors, and toll and scenic route colours. Most settings come as a get_ and put_ pair
 * of methods. Scalar getters return through out parameters. Array getters fill caller-supplied
 * unmanaged buffers and exchange an element count by reference, while array setters pass a
 * reference to a first element plus a count. The runtime supplies every method body by calling the
 * native object.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the type as an existing COM interface, so
    /// casting a runtime-callable wrapper to IStreetView7 queries the native object for this IID
    /// and fails with an InvalidCastException if it is not implemented; InterfaceIsIUnknown means
    /// calls go through vtable slots assigned in declaration order, so reordering, inserting or
    /// removing members here would send calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("7FC46D8E-05D9-41C9-886D-7C4303C66F46")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStreetView7 : IStreetView6
    {
        /// <summary>
        /// Because the method returns void and has no PreserveSig, the interop layer turns a
        /// failing HRESULT into a thrown exception. The three IntPtr buffers are passed through as
        /// raw addresses, so the caller must allocate and later read and free them, while pcColors
        /// is marshalled in both directions so a count goes in and a possibly different count comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SegmentColors([Out] IntPtr rgInnerColors, [Out] IntPtr rgOuterColors, [Out] IntPtr rgPenStyles, [In, Out] ref int pcColors);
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
        /// The range value is read or written per ESymbolFlags value given in symbolFlag,
        /// separately from the combined flags set through put_SymbolFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);
        /// <summary>
        /// The out parameters carry the fields of a Win32 LOGFONT one by one instead of as a
        /// struct, with the face name marshalled as a BSTR that the interop layer converts to a
        /// managed string; put_Font takes the same list inbound for the chosen EStreetFonts entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Font([In] EStreetFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Font([In] EStreetFonts font, [In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr), In] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_MaxSignType(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_MaxSignType([In] int newVal);
        /// <summary>
        /// Both getter and setter move the pair dNever and dAlways together in one call, as do the
        /// other TextRanges pairs for signs, selected signs, cities and selected cities.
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
        /// The buffer is a raw address and pclPriorities is exchanged in both directions, while
        /// put_RelativeTextPriorities takes a reference to a single byte plus a count by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
        /// <summary>
        /// Three parallel outputs share one count: range values, draw categories and text
        /// categories, filled through their IntPtr buffers with the count passed in and returned
        /// through pclRanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Ranges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [Out] IntPtr rgTextCategories, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);
        /// <summary>
        /// Six parallel buffers share the single pclRanges count: the range values and one column
        /// per street class named in the parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgHighWay, [Out] IntPtr rgBigNationalRoute, [Out] IntPtr rgSmallNationalRoute, [Out] IntPtr rgRegionalStreet, [Out] IntPtr rgSmallCityStreet, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_WidthRanges([In] ref double rgRanges, [In] ref int rgHighWay, [In] ref int rgBigNationalRoute, [In] ref int rgSmallNationalRoute, [In] ref int rgRegionalStreet, [In] ref int rgSmallCityStreet, [In] int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ExactWidthRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ExactWidthRange([In] double newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_FontColor([In] EStreetFonts font, out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_FontColor([In] EStreetFonts font, [In] uint newVal);
        /// <summary>
        /// Unlike the other array getters, there is no put_ counterpart; dc and dcInfo are plain
        /// ints passed by value with the buffer and count.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ColorTollRoute(out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ColorTollRoute([In] uint newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ColorScenicRoute(out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ColorScenicRoute([In] uint newVal);
        /// <summary>
        /// UnmanagedType.Struct marshals the managed object as a COM VARIANT, so the runtime
        /// converts whatever value is passed for vStreetSegmentID into a VARIANT before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdditionalStreetSigns([In, MarshalAs(UnmanagedType.Struct)] object vStreetSegmentID);
    }
}
