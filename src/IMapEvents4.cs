/*
 * Declares a COM interface, found by its IID, for callbacks about presenters, layer and map
 * models, map views, painting, popup menus, remote errors and language changes. The CLR builds a
 * ComImport interface's vtable only from the members declared in it, not from IMapEvents3, so the
 * whole list is written out here. Calls through it bind by slot position, so the order of these
 * declarations must match the native layout. Adding, removing or reordering a member shifts every
 * later slot, and native calls would then land in the wrong method. Interface arguments are
 * marshaled as COM interface pointers, serverName as a BSTR, and the rest as plain values.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID used when a native object is cast to this type. If it is changed, or the
    /// IUnknown-based layout is changed, the cast fails or calls reach the wrong slots.
    /// </summary>
    [ComImport, Guid("36BC326E-DB83-49F0-841A-BE6FA0C255C9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapEvents4 : IMapEvents3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInsertMapModels([In, MarshalAs(UnmanagedType.Interface)] IMapPresenterManager mapPresenterManager);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerPresenterInserted([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerPresenterRemoved([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInsertLayerModel([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerModelInserted([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerModelRemoved([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInsertMapModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMapModelInserted([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMapModelRemoved([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMapViewInserted([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMapViewRemoved([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInsertSubMap([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginPaint([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndPaint([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        /// <summary>
        /// tagRECT is passed by value, so a handler gets a copy, and changes it makes to newVal do
        /// not reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLogicalRectChanged([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] tagRECT newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNavigationChanged([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        /// <summary>
        /// lActCommand is [In, Out] by reference. The handler sees the caller's current value, and
        /// whatever it assigns is marshaled back when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPopupMenuCreated([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In, Out] ref int lActCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPopupMenuCommand([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In] int lCommand);
        /// <summary>
        /// dc and dcInfo cross as plain 32-bit integers, not interface pointers, so nothing is
        /// marshaled or reference-counted for them. priority is unsigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNextLayerPaint([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint priority, [In] int dc, [In] int dcInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnContinuePaint([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginPaintExt([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo);
        /// <summary>
        /// fAborted is a one-byte signed value rather than a marshaled bool, so handlers test it as
        /// a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndPaintExt([In, MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo, [In] sbyte fAborted);
        /// <summary>
        /// serverName is a BSTR passed by reference but marked [In] only, so the marshaler does not
        /// copy a changed string back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRemoteError([In, MarshalAs(UnmanagedType.BStr)] ref string serverName);
        /// <summary>
        /// languageID arrives as an unsigned 16-bit value, ranging from 0 to 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLanguageChanged([In] ushort languageID);
    }
}
