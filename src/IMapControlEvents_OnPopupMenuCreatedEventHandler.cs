/*
 * Delegate matching OnPopupMenuCreated; lActCommand is [In, Out] by reference, so the handler can
 * replace it.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnPopupMenuCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int lMenu, [In, Out] ref int lActCommand);
}
