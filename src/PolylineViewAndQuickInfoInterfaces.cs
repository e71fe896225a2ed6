/*
 * Declares COM contracts through which managed code reads and writes a native object's drawing
 * settings: colour entries, double-valued ranges mapped to categories and to widths, a font, a
 * text range, a border width factor, area properties and a draw style. A second family places text
 * at a point, draws or undraws it, sets its colours and gets or sets an integer elapse time. Each
 * numbered interface extends the previous one and redeclares every inherited method in the same
 * order before adding its own. The runtime builds the vtable of an IUnknown-based imported
 * interface only from the methods declared on it. No member has a managed body. Calls go through
 * the runtime to the native object, and a failing HRESULT surfaces as an exception because none of
 * the methods preserve signatures.
 */
namespace KERNELLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using stdole;

    /// <summary>
    /// The Guid is the IID requested when a runtime callable wrapper is cast to this interface.
    /// Declaration order is the vtable order, so inserting, removing or reordering any method
    /// shifts every later slot and calls land on the wrong native function.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B33606BE-7AE9-4117-8D85-90677C833ACD"), ComConversionLoss]
    public interface IPolylineView
    {
        /// <summary>
        /// Each IntPtr is passed by value and unchanged, so nothing is copied back into managed
        /// arrays. The memory it addresses is the caller's to allocate, keep alive for the call and
        /// free. pclEntries travels both ways, so the native side can read the caller's value and
        /// write one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
        /// <summary>
        /// Each blittable ref parameter reaches native code as an address, so passing the first
        /// element of an array hands over that array's storage. clEntries is the one count for all
        /// three sequences. For three entries, pass ref on element zero of an sbyte[3] and two
        /// uint[3] arrays, with clEntries 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_ColorEntries(ref sbyte Type, ref uint penColor, ref uint brushColor, int clEntries);
        /// <summary>
        /// This uses the same layout as get_ColorEntries: one caller-owned buffer of double range
        /// values, one of int categories, and one in/out count shared by both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
        /// <summary>
        /// The setter counterpart takes the first double range and the first int category by ref,
        /// plus clRanges. Two ranges therefore mean a double[2] and an int[2] with clRanges 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_DrawCategoryRanges(ref double rgRanges, ref int rgDrawCategories, int clRanges);
        /// <summary>
        /// Width ranges repeat the range-buffer pattern with int widths in place of categories,
        /// again under a single in/out count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
        /// <summary>
        /// As with the other setters, rgRanges and rgWidths are passed as ref first elements, and
        /// clRanges gives how many pairs follow from those addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_WidthRanges(ref double rgRanges, ref int rgWidths, int clRanges);
        /// <summary>
        /// The parameters are the fields of a Win32 LOGFONT, flattened into separate arguments in
        /// field order. The face name is carried as a BSTR rather than a fixed character array, and
        /// the marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [Out, MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        /// <summary>
        /// The setter takes the same fields in the same order, and the face name is converted to a
        /// BSTR that the marshaler frees after the call. Binding is purely positional, so swapping
        /// two int or two byte arguments still compiles but changes a different font field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Font(int lfHeight, int lfWidth, int lfEscapement, int lfOrientation, int lfWeight, byte lfItalic, byte lfUnderline, byte lfStrikeOut, byte lfCharSet, byte lfOutPrecision, byte lfClipPrecision, byte lfQuality, byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        /// <summary>
        /// TextRange is a plain double, read through an out parameter and written by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TextRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_TextRange(double newVal);
    }

    /// <summary>
    /// The redeclared base methods come first in exactly the base order, and BorderWidthFactor is
    /// appended after them. Without the redeclarations, a managed call to get_BorderWidthFactor
    /// would go to the first inherited slot instead.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EA3192EF-F1FB-433E-8CBB-7F00A37C4C7E")]
    public interface IPolylineView2 : IPolylineView
    {
        /// <summary>
        /// These declarations hide the base members that share their signatures, so calls made
        /// through an IPolylineView2 reference bind to this interface's slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_ColorEntries(ref sbyte Type, ref uint penColor, ref uint brushColor, int clEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_DrawCategoryRanges(ref double rgRanges, ref int rgDrawCategories, int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_WidthRanges(ref double rgRanges, ref int rgWidths, int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [Out, MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Font(int lfHeight, int lfWidth, int lfEscapement, int lfOrientation, int lfWeight, byte lfItalic, byte lfUnderline, byte lfStrikeOut, byte lfCharSet, byte lfOutPrecision, byte lfClipPrecision, byte lfQuality, byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TextRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_TextRange(double newVal);
        /// <summary>
        /// The BorderWidthFactor getter and setter take the two slots right after put_TextRange,
        /// getter first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_BorderWidthFactor(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_BorderWidthFactor(double newVal);
    }

    /// <summary>
    /// This interface appends the AreaProperties pair after the two IPolylineView2 additions;
    /// everything before it must mirror IPolylineView2 slot for slot.
    /// </summary>
    [ComImport, ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("15633AA3-45C4-482D-8C39-2B8C4BB69AF4")]
    public interface IPolylineView3 : IPolylineView2
    {
        /// <summary>
        /// These ten redeclarations repeat, in unchanged order, the eight IPolylineView methods
        /// followed by the two BorderWidthFactor methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_ColorEntries(ref sbyte Type, ref uint penColor, ref uint brushColor, int clEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_DrawCategoryRanges(ref double rgRanges, ref int rgDrawCategories, int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_WidthRanges(ref double rgRanges, ref int rgWidths, int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [Out, MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Font(int lfHeight, int lfWidth, int lfEscapement, int lfOrientation, int lfWeight, byte lfItalic, byte lfUnderline, byte lfStrikeOut, byte lfCharSet, byte lfOutPrecision, byte lfClipPrecision, byte lfQuality, byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TextRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_TextRange(double newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_BorderWidthFactor(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_BorderWidthFactor(double newVal);
        /// <summary>
        /// The colour-entry layout widens here to six caller-owned buffers: type, pen colour, brush
        /// colour, hatch line colour, hatch style and alpha blending. One in/out count covers all
        /// six, and each IntPtr is passed through untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_AreaProperties([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [Out] IntPtr hatchLineColor, [Out] IntPtr iHatchStyle, [Out] IntPtr dAlphablending, [In, Out] ref int pclEntries);
        /// <summary>
        /// To send clEntries entries, pass the first element of each of six arrays of that length.
        /// For two entries that is an sbyte[2], three uint[2], an int[2] and a double[2], with
        /// clEntries 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_AreaProperties(ref sbyte Type, ref uint penColor, ref uint brushColor, ref uint hatchLineColor, ref int iHatchStyle, ref double dAlphablending, int clEntries);
    }

    /// <summary>
    /// This is the last polyline interface in the chain. It keeps all twelve IPolylineView3 slots
    /// and adds the DrawStyle pair at the end.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4F0224F5-40E1-455B-8C3F-9300303B869E")]
    public interface IPolylineView4 : IPolylineView3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_ColorEntries([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [In, Out] ref int pclEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_ColorEntries(ref sbyte Type, ref uint penColor, ref uint brushColor, int clEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_DrawCategoryRanges([Out] IntPtr rgRanges, [Out] IntPtr rgDrawCategories, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_DrawCategoryRanges(ref double rgRanges, ref int rgDrawCategories, int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_WidthRanges([Out] IntPtr rgRanges, [Out] IntPtr rgWidths, [In, Out] ref int pclRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_WidthRanges(ref double rgRanges, ref int rgWidths, int clRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Font(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [Out, MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Font(int lfHeight, int lfWidth, int lfEscapement, int lfOrientation, int lfWeight, byte lfItalic, byte lfUnderline, byte lfStrikeOut, byte lfCharSet, byte lfOutPrecision, byte lfClipPrecision, byte lfQuality, byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TextRange(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_TextRange(double newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_BorderWidthFactor(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_BorderWidthFactor(double newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_AreaProperties([Out] IntPtr Type, [Out] IntPtr penColor, [Out] IntPtr brushColor, [Out] IntPtr hatchLineColor, [Out] IntPtr iHatchStyle, [Out] IntPtr dAlphablending, [In, Out] ref int pclEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_AreaProperties(ref sbyte Type, ref uint penColor, ref uint brushColor, ref uint hatchLineColor, ref int iHatchStyle, ref double dAlphablending, int clEntries);
        /// <summary>
        /// get_DrawStyle reads an EDrawStyle into an out parameter and put_DrawStyle writes one by
        /// value. They occupy the final two slots, so any new member belongs after put_DrawStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_DrawStyle(out EDrawStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_DrawStyle(EDrawStyle newVal);
    }
    /// <summary>
    /// The interface has three slots after IUnknown: one that inserts text at a tagPOINT, and a
    /// getter and setter for an integer elapse time.
    /// </summary>
    [ComImport, Guid("E07B6EB7-A1A2-4F19-A5AC-C9B9D97E84E4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQuickInfo
    {
        /// <summary>
        /// The point is passed by value. The info string is converted to a BSTR that the marshaler
        /// frees when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertQuickInfo(tagPOINT point, [MarshalAs(UnmanagedType.BStr)] string info);
        /// <summary>
        /// The elapse time is a plain int with no range or unit checks on the managed side, and any
        /// value is passed straight to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_QuickInfoElapseTime(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_QuickInfoElapseTime(int newVal);
    }
    /// <summary>
    /// This interface redeclares the three IQuickInfo slots in their original order, then adds
    /// Draw, Undraw and two colour pairs, nine slots in all.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("07CCBAE8-6D24-434B-BE61-436C17C9CA45")]
    public interface IQuickInfo2 : IQuickInfo
    {
        /// <summary>
        /// These repeat IQuickInfo's slots so that this interface's vtable lines up with the native
        /// layout; they hide the base declarations of the same signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertQuickInfo(tagPOINT point, [MarshalAs(UnmanagedType.BStr)] string info);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_QuickInfoElapseTime(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_QuickInfoElapseTime(int newVal);
        /// <summary>
        /// Draw receives the point and text plus an EQuickInfoAlign value. Unlike InsertQuickInfo,
        /// the caller chooses how the text is aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw(tagPOINT point, [MarshalAs(UnmanagedType.BStr)] string info, EQuickInfoAlign align);
        /// <summary>
        /// Undraw takes no arguments, so it cannot name what to remove. It is paired with Draw on
        /// the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undraw();
        /// <summary>
        /// Here the setter comes before the getter, the reverse of every pair above. These slots
        /// must stay in this order, and the same applies to TextColor. Colours travel as raw uint
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_BkColor(uint newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_BkColor(out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_TextColor(uint newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TextColor(out uint pVal);
    }
    /// <summary>
    /// This interface repeats all nine IQuickInfo2 slots unchanged and appends
    /// InsertDynamicQuickInfo as the tenth.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6143EF6D-B449-4C55-8747-CB36A214B36E")]
    public interface IQuickInfo3 : IQuickInfo2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertQuickInfo(tagPOINT point, [MarshalAs(UnmanagedType.BStr)] string info);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_QuickInfoElapseTime(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_QuickInfoElapseTime(int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw(tagPOINT point, [MarshalAs(UnmanagedType.BStr)] string info, EQuickInfoAlign align);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undraw();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_BkColor(uint newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_BkColor(out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_TextColor(uint newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TextColor(out uint pVal);
        /// <summary>
        /// This method has the same parameters as InsertQuickInfo but its own slot, and it can be
        /// called only through IQuickInfo3. If the native object does not answer this interface's
        /// IID, the cast throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertDynamicQuickInfo(tagPOINT point, [MarshalAs(UnmanagedType.BStr)] string info);
    }
}
