/*
 * Extends the IMapEvents2 callback set with OnRemoteError, under its own GUID. COM interop does
 * not place inherited interface members in the vtable, so every member of IMapEvents2 is declared
 * again here, in the same order, before the new method. The runtime binds each InternalCall method
 * to the slot that matches its position, so these repeated declarations carry the layout.
 */
namespace KERNELLib;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Slot order here must mirror the native interface, with the repeated members first and
/// OnRemoteError last. Any change to the order or count of the declarations above it moves
/// OnRemoteError off its slot and redirects native calls.
/// </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F78FD50B-6B2E-49A9-BD21-A1F0E71446DB")]
public interface IMapEvents3 : IMapEvents2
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

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnLogicalRectChanged([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] tagRECT newVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnNavigationChanged([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);

	/// <summary>
	/// As in IMapEvents2, lActCommand is passed by reference in both directions, so the handler can
	/// replace the command value that the native caller sees.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnPopupMenuCreated([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In][Out] ref int lActCommand);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnPopupMenuCommand([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int lMenu, [In] int lCommand);

	/// <summary>
	/// The priority, dc and dcInfo values are raw integers, as in the base declaration, and this
	/// signature must stay identical to it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnNextLayerPaint([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint priority, [In] int dc, [In] int dcInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnContinuePaint([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnBeginPaintExt([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo);

	/// <summary>
	/// fAborted stays a signed byte here too, so compare it with zero.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnEndPaintExt([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView, [In] int dc, [In] int dcInfo, [In] sbyte fAborted);

	/// <summary>
	/// serverName is a BSTR passed by reference but marked only as input, so a string the handler
	/// assigns to it is not copied back to the native caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnRemoteError([In][MarshalAs(UnmanagedType.BStr)] ref string serverName);
}
