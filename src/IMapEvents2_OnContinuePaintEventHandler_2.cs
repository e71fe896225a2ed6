/*
 * Second delegate with the identical OnContinuePaint signature, also hidden from COM callers.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents2_OnContinuePaintEventHandler_2([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);
