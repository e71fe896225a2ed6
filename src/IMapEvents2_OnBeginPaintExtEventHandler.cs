/*
 * Delegate matching the parameters and marshalling of IMapEvents2.OnBeginPaintExt, hidden from
 * COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents2_OnBeginPaintExtEventHandler([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo);
