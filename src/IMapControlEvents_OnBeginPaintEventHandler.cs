/*
 * Delegate with the same parameter list as OnBeginPaint, kept hidden from COM by
 * ComVisible(false).
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnBeginPaintEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int hDC, int hDCInfo, bool fPrinting);
}
