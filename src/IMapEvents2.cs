/*
 * Declares a COM callback interface, identified by its GUID and derived from IUnknown, through
 * which native code reports map, layer, view, popup-menu and painting events to an implementer.
 * Every method is marked InternalCall, so the runtime dispatches each call through the COM vtable
 * slot that matches its position in the declaration. Objects arrive as COM interface pointers,
 * while the dc, dcInfo and menu values arrive as plain integers.
 */
namespace KERNELLib;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The GUID and the IUnknown layout must match the native interface, and members are bound by slot
/// order, so reordering, inserting or removing any declaration below shifts every later slot and
/// makes native calls land on the wrong method.
/// </summary>
[ComImport, Guid("8DE47897-3E3D-487E-9C93-A0FF0BF6DDD9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMapEvents2 : IMapEvents
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnInsertMapModels([In][MarshalAs(UnmanagedType.Interface)] IMapPresenterManager mapPresenterManager);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void QueryInsertLayerPresenter([In][MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnLayerPresenterInserted([In][MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnLayerPresenterRemoved([In][MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void QueryInsertLayerModel([In][MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnLayerModelInserted([In][MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnLayerModelRemoved([In][MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void QueryInsertMapModel([In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMapModelInserted([In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMapModelRemoved([In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMapViewInserted([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnMapViewRemoved([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void QueryInsertSubMap([In] int ID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginPaint([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEndPaint([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);

	/// <summary>
	/// The rectangle is passed by value, so changes made to newVal stay local to the handler.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnLogicalRectChanged([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] tagRECT newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnNavigationChanged([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);

	/// <summary>
	/// lActCommand is marshalled in both directions, so a value the handler writes to it is seen by
	/// the native caller after the call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnPopupMenuCreated([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In][Out] ref int lActCommand);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnPopupMenuCommand([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In] int lCommand);

	/// <summary>
	/// priority is unsigned, and the dc and dcInfo values are raw 32-bit integers with no
	/// marshalling applied.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnNextLayerPaint([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint priority, [In] int dc, [In] int dcInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnContinuePaint([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginPaintExt([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo);

	/// <summary>
	/// fAborted is a one-byte signed flag rather than a bool, so test it against zero.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEndPaintExt([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo, [In] sbyte fAborted);
}
