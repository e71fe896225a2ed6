/*
 * Handler delegate whose lActCommand is passed by reference, so an assignment in the handler flows
 * back to the caller.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapEvents_OnPopupMenuCreatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In, Out] ref int lActCommand);
}
