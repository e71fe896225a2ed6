/*
 * Delegate matching OnContinuePaint; because fContinue is by ref, a handler's assignment reaches
 * the caller.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnContinuePaintEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int hDC, int hDCInfo, bool fPrinting, ref bool fContinue);
}
