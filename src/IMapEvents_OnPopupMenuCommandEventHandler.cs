/*
 * Handler delegate taking an IMapView and two by-value ints, lMenu and lCommand.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapEvents_OnPopupMenuCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In] int lCommand);
}
