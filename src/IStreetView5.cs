/*
 * Extends the street-view COM interface with a street width factor. It repeats every IStreetView4
 * member, in the same order and with the same signatures, ahead of the new
 * get_/put_StreetWidthFactor pair. A ComImport interface takes its vtable slots from its own
 * declaration order, so the repeated block lines up with the sequence in IStreetView4 and the new
 * pair comes after it. Each repeated member hides the inherited one, so calls through an
 * IStreetView5 reference bind to the members declared here. Adding, removing or reordering
 * anything above the new pair shifts every later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
    /// <summary>
    /// A native object that does not answer QueryInterface for this ID makes a cast to IStreetView5
    /// throw InvalidCastException. Code that must also handle objects exposing only IStreetView4
    /// can test with "as" first.
    /// </summary>
    [ComImport]
    [Guid("8ADAFE08-F398-4C17-8E14-3BEAD46A9022")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStreetView5 : IStreetView4
    {
        /// <summary>
        /// The caller owns these buffers: allocate with Marshal.AllocHGlobal, copy entries out with
        /// Marshal.Copy, and release with Marshal.FreeHGlobal. For n = 6 entries, inner colors,
        /// outer colors and pen styles each need 24 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SegmentColors([Out] IntPtr rgInnerColors, [Out] IntPtr rgOuterColors, [Out] IntPtr rgPenStyles, [In, Out] ref int pcColors);

        /// <summary>
        /// The native side gets only the first-element addresses and cColors, so each array must be
        /// at least cColors long.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SymbolRange([In] ESymbolFlags symbolFlag, out double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SymbolRange([In] ESymbolFlags symbolFlag, [In] double newVal);

        /// <summary>
        /// Values round-trip with put_Font. To change one field such as lfHeight, read all of them
        /// here, change that field, and pass all fifteen arguments back for the same EStreetFonts
        /// value. put_Font takes every field, so unchanged ones must be passed as read.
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
        /// lfFaceName is marshaled as a BSTR for the duration of the call, and a null string
        /// arrives as a null BSTR.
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
        /// These two-double pairs are exchanged whole, so to change one bound you read both and
        /// write both back.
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

        /// <summary>
        /// City text spacing is split into horizontal and vertical int values, each with its own
        /// pair, and the selected-city pairs below repeat the split.
        /// </summary>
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
        /// For three priorities, allocate 3 bytes and pass pclPriorities = 3. Read pclPriorities
        /// back after the call and use no more bytes than the buffer holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Ranges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [Out] IntPtr rgTextCategories, [In, Out] ref int pclRanges);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Ranges([In] ref double rgRanges, [In] ref int rgDrawCategories, [In] ref int rgTextCategories, [In] int clRanges);

        /// <summary>
        /// Six parallel buffers share one count. With pclRanges = 4, the range buffer needs 32
        /// bytes and each of the five int buffers needs 16.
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
        /// Each of the six ref arguments must point at the first element of an array at least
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_FontColor([In] EStreetFonts font, out uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_FontColor([In] EStreetFonts font, [In] uint newVal);

        /// <summary>
        /// Only a getter exists for these widths. rgWidths is a caller-allocated buffer whose
        /// length goes in through clTypes.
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

        /// <summary>
        /// This is the member new in this interface: the street width factor, read as one double.
        /// It takes the slot right after put_FollowingOverlapFactor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_StreetWidthFactor(out double pVal);

        /// <summary>
        /// put_StreetWidthFactor holds the last slot, so any further members belong after it to
        /// keep earlier slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_StreetWidthFactor([In] double newVal);
    }
}
