/*
 * Handler delegate taking an IMapView and a tagRECT; the rectangle arrives as a copy.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapEvents_OnLogicalRectChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] tagRECT newVal);
}
