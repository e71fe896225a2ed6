/*
 * Delegate matching IMapEvents2.OnEndPaintExt, including the signed-byte fAborted flag, hidden
 * from COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents2_OnEndPaintExtEventHandler([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo, [In] sbyte fAborted);
