/*
 * Delegate matching OnPopupMenuCommand, which receives the menu and command as ints.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnPopupMenuCommandEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int lMenu, int lCommand);
}
