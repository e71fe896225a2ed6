/*
 * Delegate for a handler that receives a map view and a map model, both marshaled in as COM
 * interfaces.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapEvents_OnMapViewInsertedEventHandler_2([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
}
