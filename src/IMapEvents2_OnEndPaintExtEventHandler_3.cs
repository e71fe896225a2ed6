/*
 * Third delegate with the identical OnEndPaintExt signature and signed-byte flag, hidden from COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents2_OnEndPaintExtEventHandler_3([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo, [In] sbyte fAborted);
