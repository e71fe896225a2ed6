/*
 * Declares a callback interface derived only from IUnknown, so calls are dispatched by vtable slot
 * in declaration order. Its members fall into sets of Query, Inserted and Removed callbacks for
 * layer presenters, layer models and map models, insert and remove notices for map views, and
 * paint, logical-rectangle, navigation and popup callbacks that each name an IMapView. Unlike
 * IMapControlEvents, it identifies the view through an interface, not through the control.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no IDispatch and no DispIds, inserting, removing or reordering a member moves every
    /// later slot, and calls would then reach the wrong unmanaged method.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("03DE741B-B62A-4341-9F7D-89383B21EA2A")]
    public interface IMapEvents
    {
        void OnInsertMapModels([In, MarshalAs(UnmanagedType.Interface)] IMapPresenterManager mapPresenterManager);
        void QueryInsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        void OnLayerPresenterInserted([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        void OnLayerPresenterRemoved([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        /// <summary>
        /// Layer-model callbacks pass both the layer model and the IMapModel it belongs to.
        /// </summary>
        void QueryInsertLayerModel([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        void OnLayerModelInserted([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        void OnLayerModelRemoved([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [MarshalAs(UnmanagedType.Interface), In] IMapModel mapModel);
        void QueryInsertMapModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        void OnMapModelInserted([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        void OnMapModelRemoved([MarshalAs(UnmanagedType.Interface), In] IMapModel mapModel);
        void OnMapViewInserted([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [MarshalAs(UnmanagedType.Interface), In] IMapModel mapModel);
        void OnMapViewRemoved([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        /// <summary>
        /// QueryInsertSubMap is the only Query callback that takes a plain int ID in place of an
        /// interface.
        /// </summary>
        void QueryInsertSubMap([In] int ID);
        void OnBeginPaint([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        void OnEndPaint([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        /// <summary>
        /// The new rectangle arrives by value as one tagRECT struct, while IMapControlEvents splits
        /// it into four ints.
        /// </summary>
        void OnLogicalRectChanged([MarshalAs(UnmanagedType.Interface), In] IMapView mapView, [In] tagRECT newVal);
        void OnNavigationChanged([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        /// <summary>
        /// lActCommand is [In, Out] by reference, as it is in IMapControlEvents, so the implementer
        /// can replace the value.
        /// </summary>
        void OnPopupMenuCreated([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In, Out] ref int lActCommand);
        void OnPopupMenuCommand([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In] int lCommand);
    }
}
