/*
 * Delegate matching OnNavigationChanged, whose only argument is the control.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnNavigationChangedEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl);
}
