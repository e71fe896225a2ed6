/*
 * Delegate matching IMapEvents2.OnContinuePaint, taking only the map view, hidden from COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents2_OnContinuePaintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);
