/*
 * Third delegate with the OnNextLayerPaint signature: map view, layer view, unsigned priority, dc
 * and dcInfo, hidden from COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents2_OnNextLayerPaintEventHandler_3([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint priority, [In] int dc, [In] int dcInfo);
