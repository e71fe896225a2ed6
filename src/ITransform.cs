/*
 * Declares three generations of a dual COM interface that holds a logical rectangle, a pixel
 * rectangle and a rotation angle, and rewrites point arrays from one ECoordFormat to another in
 * place. Each newer interface repeats its parent's methods in the same order and appends its own:
 * ITransform2 adds Distance, and ITransform3 adds the double-array transforms and Angle. Setters
 * take ENavigateFlags next to the new value, and a failing HRESULT surfaces as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib;

[Guid("0A86A069-6322-4685-9B4C-41FD4BA476F7")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITransform
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_LogicalRect(out tagRECT pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_LogicalRect(
        [In] tagRECT newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_PixelRect(out tagRECT pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_PixelRect(
        [In] tagRECT newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_RotationAngle(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_RotationAngle(
        [In] double newVal,
        [In] ENavigateFlags navFlags);

    /// <summary>
    /// rgPoints is a reference to the first of clPoints points and is marked In and Out, so the
    /// results replace the input points; copy the array first if the originals are still needed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Trans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref tagPOINT rgPoints
      , [In] int clPoints);

    /// <summary>
    /// Unlike Trans, the count is passed by reference in both directions, so pclPoints may differ
    /// after the call; read it back rather than reusing the count that was passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShrinkTrans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref tagPOINT rgPoints
      , [In] [Out] ref int pclPoints);
}

/// <summary>
/// Repeats every ITransform method in the same order before Distance, because the interop vtable of
/// a derived interface comes only from the methods declared on it.
/// </summary>
[Guid("8448BA08-A845-4282-BA48-53451AFC2380")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITransform2 : ITransform
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_LogicalRect(out tagRECT pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_LogicalRect(
        [In] tagRECT newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_PixelRect(out tagRECT pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_PixelRect(
        [In] tagRECT newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_RotationAngle(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_RotationAngle(
        [In] double newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Trans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref tagPOINT rgPoints
      , [In] int clPoints);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShrinkTrans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref tagPOINT rgPoints
      , [In] [Out] ref int pclPoints);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Distance(
        [In] tagPOINT p1,
        [In] tagPOINT p2,
        out double pDistance);
}

[Guid("3BC81972-60E0-4889-84C5-A4219C752C45")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITransform3 : ITransform2
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_LogicalRect(out tagRECT pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_LogicalRect(
        [In] tagRECT newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_PixelRect(out tagRECT pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_PixelRect(
        [In] tagRECT newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_RotationAngle(out double pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_RotationAngle(
        [In] double newVal,
        [In] ENavigateFlags navFlags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Trans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref tagPOINT rgPoints
      , [In] int clPoints);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShrinkTrans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref tagPOINT rgPoints
      , [In] [Out] ref int pclPoints);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Distance(
        [In] tagPOINT p1,
        [In] tagPOINT p2,
        out double pDistance);

    /// <summary>
    /// Same call shape as Trans over a double array, updating rgPoints in place; DoubleShrinkTrans
    /// below likewise mirrors ShrinkTrans, including its in/out count.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoubleTrans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref double rgPoints
      , [In] int clPoints);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoubleShrinkTrans(
        [In] ECoordFormat cfIn,
        [In] ECoordFormat cfOut,
        [In] [Out] ref double rgPoints
      , [In] [Out] ref int pclPoints);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Angle(
        [In] tagPOINT p1,
        [In] tagPOINT p2,
        out double pAngle);
}
