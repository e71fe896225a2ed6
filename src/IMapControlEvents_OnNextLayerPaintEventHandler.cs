/*
 * Delegate matching OnNextLayerPaint, with the layer, lPriority, paint arguments and a writable
 * fContinue.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnNextLayerPaintEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, [MarshalAs(UnmanagedType.Interface)] ILayer layer, int lPriority, int hDC, int hDCInfo, bool fPrinting, ref bool fContinue);
}
