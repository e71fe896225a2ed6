/*
 * Third delegate with the identical OnBeginPaintExt signature and marshalling, also hidden from
 * COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents2_OnBeginPaintExtEventHandler_3([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo);
