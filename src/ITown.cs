/*
 * Declares managed views of two dual COM interfaces whose settings are named for town symbols and
 * their labels: symbol size bounds, kind and color, paired never/always ranges, colors and spacing
 * for plain and selected labels, per-category fonts, text priorities and range tables. Each
 * setting is a get_/put_ method pair with out or In parameters rather than a C# property, and
 * every call goes straight to the COM object, so no state is kept on the managed side. ITownView2
 * repeats all of ITownView in the same order and appends one more pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib;

/// <summary>
/// ComImport with a fixed Guid binds this interface to an existing COM interface of that IID, and
/// as a dual interface it is called through its vtable, so the declaration order below is the slot
/// order and nothing may be reordered or inserted. No method uses PreserveSig, so a failing HRESULT
/// from the object is raised as an exception instead of being returned. ComConversionLoss marks
/// that some native signatures could not be expressed exactly, which is why several array
/// parameters are raw IntPtr values.
/// </summary>
[Guid("8C60E456-188D-4FF1-8147-F82C51E5A031")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[ComConversionLoss]
public interface ITownView
{
    /// <summary>
    /// Reads both size bounds in one call; put_SymbolSize below sets both at once, so changing one
    /// bound means passing the current value of the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolSize(
        out int pMinVal,
        out int pMaxVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolSize(
        [In] int newMinVal,
        [In] int newMaxVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolKind(out ESymbolKind pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolKind([In] ESymbolKind newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolColor(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolColor([In] uint newVal);

    /// <summary>
    /// dNever and dAlways are read and written only as a pair, here and in the selected-text ranges
    /// below, so each put_ call replaces both values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextRanges(
        out double dNever,
        out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextRanges(
        [In] double dNever,
        [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextColor(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextColor([In] uint newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextAdditionalSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextAdditionalSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextCheckSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextCheckSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextRanges(
        out double dNever,
        out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextRanges(
        [In] double dNever,
        [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextColor(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextColor([In] uint newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextAdditionalSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextAdditionalSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextCheckSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextCheckSpace([In] int newVal);

    /// <summary>
    /// The first argument picks which font entry is read, and the other fourteen are filled with
    /// the same field types and order as a Win32 LOGFONT: five ints, eight bytes, then the face
    /// name, which the marshaller turns from a BSTR into a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_Font(
        [In] ETownFonts font,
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
    /// Takes the same fields in the same order as get_Font, so values read there can be passed
    /// straight back after changing one field; the face name is marshaled to a BSTR only for the
    /// duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_Font(
        [In] ETownFonts font,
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
        [In] [MarshalAs(UnmanagedType.BStr)] string lfFaceName);

    /// <summary>
    /// rgPriorities is a raw pointer, so the caller must supply unmanaged or pinned memory and copy
    /// the entries out itself; the count travels by reference both ways, so the callee can read it
    /// and also overwrite it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_RelativeTextPriorities(
        [Out] IntPtr rgPriorities
      , [In] [Out] ref int pclPriorities);

    /// <summary>
    /// Only the address of the first byte is passed, so callers pass a ref to element 0 of an array
    /// holding at least clPriorities bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_RelativeTextPriorities(
        [In] ref byte rgPriorities
      , [In] int clPriorities);

    /// <summary>
    /// Five output buffers share the single count in pclRanges, so each must be sized for that many
    /// entries, with the element types used by put_TextRanges: double for rgRanges and int for the
    /// four category buffers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_TextRanges(
        [Out] IntPtr rgRanges,
        [Out] IntPtr rgHugeFontCategories,
        [Out] IntPtr rgBigFontCategories,
        [Out] IntPtr rgMediumFontCategories,
        [Out] IntPtr rgSmallFontCategories
      , [In] [Out] ref int pclRanges);

    /// <summary>
    /// Each ref argument is the first element of its array, and the one clRanges count applies to
    /// all five, so every array must hold at least clRanges elements.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_TextRanges(
        [In] ref double rgRanges,
        [In] ref int rgHugeFontCategories,
        [In] ref int rgBigFontCategories,
        [In] ref int rgMediumFontCategories,
        [In] ref int rgSmallFontCategories
      , [In] int clRanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_MinimumCharacters(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_MinimumCharacters([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_ShowPLZ(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_ShowPLZ([In] int newVal);
}

/// <summary>
/// The interop vtable of a derived COM interface comes only from the methods declared on it, so
/// every ITownView method is declared again here in exactly the same order; removing or reordering
/// these copies would shift the slots and call the wrong native method.
/// </summary>
[Guid("23D05E37-F160-429F-8FBC-28566F8988D1")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITownView2 : ITownView
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolSize(
        out int pMinVal,
        out int pMaxVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolSize(
        [In] int newMinVal,
        [In] int newMaxVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolKind(out ESymbolKind pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolKind([In] ESymbolKind newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolColor(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolColor([In] uint newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextRanges(
        out double dNever,
        out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextRanges(
        [In] double dNever,
        [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextColor(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextColor([In] uint newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextAdditionalSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextAdditionalSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SymbolTextCheckSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SymbolTextCheckSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextRanges(
        out double dNever,
        out double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextRanges(
        [In] double dNever,
        [In] double dAlways);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextColor(out uint pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextColor([In] uint newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextAdditionalSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextAdditionalSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_SelectedTextCheckSpace(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_SelectedTextCheckSpace([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_Font(
        [In] ETownFonts font,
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_Font(
        [In] ETownFonts font,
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
        [In] [MarshalAs(UnmanagedType.BStr)] string lfFaceName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_RelativeTextPriorities(
        [Out] IntPtr rgPriorities
      , [In] [Out] ref int pclPriorities);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_RelativeTextPriorities(
        [In] ref byte rgPriorities
      , [In] int clPriorities);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_TextRanges(
        [Out] IntPtr rgRanges,
        [Out] IntPtr rgHugeFontCategories,
        [Out] IntPtr rgBigFontCategories,
        [Out] IntPtr rgMediumFontCategories,
        [Out] IntPtr rgSmallFontCategories
      , [In] [Out] ref int pclRanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_TextRanges(
        [In] ref double rgRanges,
        [In] ref int rgHugeFontCategories,
        [In] ref int rgBigFontCategories,
        [In] ref int rgMediumFontCategories,
        [In] ref int rgSmallFontCategories
      , [In] int clRanges);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_MinimumCharacters(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_MinimumCharacters([In] int newVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_ShowPLZ(out int pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_ShowPLZ([In] int newVal);

    /// <summary>
    /// The only members ITownView2 adds, placed after the repeated base slots; code holding an
    /// ITownView reaches them by casting to ITownView2, which issues a QueryInterface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_ShowTownSymbolsNever(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_ShowTownSymbolsNever([In] double newVal);
}
