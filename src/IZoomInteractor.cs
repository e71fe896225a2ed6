/*
 * Declares two generations of a dual COM interface holding a line style, with IZoomInteractor2
 * repeating that get_/put_ pair in the same order and appending a wheel direction setting.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib;

[Guid("CE7408B5-95B0-4626-A139-47D4029D4383")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IZoomInteractor
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_LineStyle(out ELineStyle pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_LineStyle([In] ELineStyle newVal);
}

[Guid("6528CC35-9659-43BD-BB10-AE57DE10AAFD")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IZoomInteractor2 : IZoomInteractor
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_LineStyle(out ELineStyle pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_LineStyle([In] ELineStyle newVal);

    /// <summary>
    /// The wheel direction travels as a signed byte, so values are limited to -128 through 127.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void get_WheelDirection(out sbyte bWheelDirection);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void put_WheelDirection([In] sbyte bWheelDirection);
}
