/*
 * Declares an IUnknown-based COM interface whose single method hands back a bitmap handle as an
 * unsigned 32-bit int.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("60A910B4-CC54-40C1-8DE8-64EC8DB4B6D3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface ILayerBitmap
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Bitmap(out uint hBitmap);
    }
}
