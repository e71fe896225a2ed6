/*
 * Handler type for IMapEvents_Event's OnLayerModelInserted pair, receiving an ILayerModel and an
 * IMapModel.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapEvents_OnLayerModelInsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
}
