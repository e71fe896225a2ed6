/*
 * Delegate matching OnEndPaint, which adds the fAborted flag to the paint arguments.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnEndPaintEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int hDC, int hDCInfo, bool fPrinting, bool fAborted);
}
