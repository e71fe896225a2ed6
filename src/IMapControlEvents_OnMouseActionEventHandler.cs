/*
 * Delegate matching OnMouseAction, carrying the action, the button, three modifier flags,
 * fBeforeInteractors, x and y, and a writable fContinue.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnMouseActionEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, EMouseAction action, EPressedButton button, bool fShiftKeyPressed, bool fCtrlKeyPressed, bool fAltKeyPressed, bool fBeforeInteractors, int x, int y, ref bool fContinue);
}
