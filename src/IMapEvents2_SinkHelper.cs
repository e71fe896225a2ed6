/*
 * Receives map event callbacks through the IMapEvents2 interface and hands each one to a delegate
 * stored in a public field. Every interface method follows the same path: if its matching field is
 * non-null, the delegate is invoked with the arguments exactly as received, otherwise the call
 * returns without effect. The fields are the only state, and each method reads just its own field,
 * so handlers can be attached or removed one event at a time in any order. The constructor starts
 * all delegate fields at null and the cookie at zero.
 */
namespace KERNELLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM, so COM clients reach this
    /// object only through the interfaces it implements; FHidden marks the type as hidden in the
    /// type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IMapEvents2_SinkHelper : IMapEvents2 {
		
		/// <summary>
		/// Each delegate field backs the interface method of the same name. A null field means that
		/// event is ignored. A multicast delegate runs its handlers in order, and an exception from
		/// any of them stops the rest and passes back to the caller of the interface method.
		/// </summary>
		public IMapEvents_OnInsertMapModelsEventHandler_2 m_OnInsertMapModelsDelegate;
		public IMapEvents_QueryInsertLayerPresenterEventHandler_2 m_QueryInsertLayerPresenterDelegate;
		public IMapEvents_OnLayerPresenterInsertedEventHandler_2 m_OnLayerPresenterInsertedDelegate;
		public IMapEvents_OnLayerPresenterRemovedEventHandler_2 m_OnLayerPresenterRemovedDelegate;
		public IMapEvents_QueryInsertLayerModelEventHandler_2 m_QueryInsertLayerModelDelegate;
		public IMapEvents_OnLayerModelInsertedEventHandler_2 m_OnLayerModelInsertedDelegate;
		public IMapEvents_OnLayerModelRemovedEventHandler_2 m_OnLayerModelRemovedDelegate;
		public IMapEvents_QueryInsertMapModelEventHandler_2 m_QueryInsertMapModelDelegate;
		public IMapEvents_OnMapModelInsertedEventHandler_2 m_OnMapModelInsertedDelegate;
		public IMapEvents_OnMapModelRemovedEventHandler_2 m_OnMapModelRemovedDelegate;
		public IMapEvents_OnMapViewInsertedEventHandler_2 m_OnMapViewInsertedDelegate;
		public IMapEvents_OnMapViewRemovedEventHandler_2 m_OnMapViewRemovedDelegate;
		public IMapEvents_QueryInsertSubMapEventHandler_2 m_QueryInsertSubMapDelegate;
		public IMapEvents_OnBeginPaintEventHandler_2 m_OnBeginPaintDelegate;
		public IMapEvents_OnEndPaintEventHandler_2 m_OnEndPaintDelegate;
		public IMapEvents_OnLogicalRectChangedEventHandler_2 m_OnLogicalRectChangedDelegate;
		public IMapEvents_OnNavigationChangedEventHandler_2 m_OnNavigationChangedDelegate;
		public IMapEvents_OnPopupMenuCreatedEventHandler_2 m_OnPopupMenuCreatedDelegate;
		public IMapEvents_OnPopupMenuCommandEventHandler_2 m_OnPopupMenuCommandDelegate;
		/// <summary>
		/// The four fields from here on handle OnNextLayerPaint, OnContinuePaint, OnBeginPaintExt
		/// and OnEndPaintExt, whose delegate types are declared under IMapEvents2 rather than
		/// IMapEvents with a _2 suffix.
		/// </summary>
		public IMapEvents2_OnNextLayerPaintEventHandler m_OnNextLayerPaintDelegate;
		public IMapEvents2_OnContinuePaintEventHandler m_OnContinuePaintDelegate;
		public IMapEvents2_OnBeginPaintExtEventHandler m_OnBeginPaintExtDelegate;
		public IMapEvents2_OnEndPaintExtEventHandler m_OnEndPaintExtDelegate;
		
		/// <summary>
		/// Set to zero by the constructor and not read or changed anywhere else in this class, so
		/// any meaning it carries comes from the code that holds the instance.
		/// </summary>
		public int m_dwCookie;
		
        public void OnInsertMapModels(IMapPresenterManager mapPresenterManager) {
			if ((m_OnInsertMapModelsDelegate != null)) {
				m_OnInsertMapModelsDelegate(mapPresenterManager);
				return;
			}
		}
        
        /// <summary>
        /// The method returns void, so a handler cannot answer the query through a return value;
        /// with no handler attached the call simply returns.
        /// </summary>
        public void QueryInsertLayerPresenter(ILayerPresenter layerPresenter) {
			if ((m_QueryInsertLayerPresenterDelegate != null)) {
				m_QueryInsertLayerPresenterDelegate(layerPresenter);
				return;
			}
		}
        
        public void OnLayerPresenterInserted(ILayerPresenter layerPresenter) {
			if ((m_OnLayerPresenterInsertedDelegate != null)) {
				m_OnLayerPresenterInsertedDelegate(layerPresenter);
				return;
			}
		}
        
        public void OnLayerPresenterRemoved(ILayerPresenter layerPresenter) {
			if ((m_OnLayerPresenterRemovedDelegate != null)) {
				m_OnLayerPresenterRemovedDelegate(layerPresenter);
				return;
			}
		}
        
        /// <summary>
        /// Both models are forwarded in the same order they arrive, layer first and map second, and
        /// neither is checked for null before the handler sees it.
        /// </summary>
        public void QueryInsertLayerModel(ILayerModel layerModel, IMapModel mapModel) {
			if ((m_QueryInsertLayerModelDelegate != null)) {
				m_QueryInsertLayerModelDelegate(layerModel, mapModel);
				return;
			}
		}
        
        public void OnLayerModelInserted(ILayerModel layerModel, IMapModel mapModel) {
			if ((m_OnLayerModelInsertedDelegate != null)) {
				m_OnLayerModelInsertedDelegate(layerModel, mapModel);
				return;
			}
		}
        
        public void OnLayerModelRemoved(ILayerModel layerModel, IMapModel mapModel) {
			if ((m_OnLayerModelRemovedDelegate != null)) {
				m_OnLayerModelRemovedDelegate(layerModel, mapModel);
				return;
			}
		}
        
        public void QueryInsertMapModel(IMapModel mapModel) {
			if ((m_QueryInsertMapModelDelegate != null)) {
				m_QueryInsertMapModelDelegate(mapModel);
				return;
			}
		}
        
        public void OnMapModelInserted(IMapModel mapModel) {
			if ((m_OnMapModelInsertedDelegate != null)) {
				m_OnMapModelInsertedDelegate(mapModel);
				return;
			}
		}
        
        public void OnMapModelRemoved(IMapModel mapModel) {
			if ((m_OnMapModelRemovedDelegate != null)) {
				m_OnMapModelRemovedDelegate(mapModel);
				return;
			}
		}
        
        public void OnMapViewInserted(IMapView mapView, IMapModel mapModel) {
			if ((m_OnMapViewInsertedDelegate != null)) {
				m_OnMapViewInsertedDelegate(mapView, mapModel);
				return;
			}
		}
        
        public void OnMapViewRemoved(IMapView mapView, IMapModel mapModel) {
			if ((m_OnMapViewRemovedDelegate != null)) {
				m_OnMapViewRemovedDelegate(mapView, mapModel);
				return;
			}
		}
        
        /// <summary>
        /// ID is forwarded as is, with no range or existence check, so zero or negative values
        /// reach the handler unchanged.
        /// </summary>
        public void QueryInsertSubMap(int ID) {
			if ((m_QueryInsertSubMapDelegate != null)) {
				m_QueryInsertSubMapDelegate(ID);
				return;
			}
		}
        
        /// <summary>
        /// Nothing here pairs this call with OnEndPaint or OnBeginPaintExt; each callback is
        /// forwarded on its own, so tracking which paint is in progress is left to the handlers.
        /// </summary>
        public void OnBeginPaint(IMapView mapView) {
			if ((m_OnBeginPaintDelegate != null)) {
				m_OnBeginPaintDelegate(mapView);
				return;
			}
		}
        
        public void OnEndPaint(IMapView mapView) {
			if ((m_OnEndPaintDelegate != null)) {
				m_OnEndPaintDelegate(mapView);
				return;
			}
		}
        
        /// <summary>
        /// newVal is passed by value, so a handler that changes the rectangle does not change the
        /// caller's copy.
        /// </summary>
        public void OnLogicalRectChanged(IMapView mapView, tagRECT newVal) {
			if ((m_OnLogicalRectChangedDelegate != null)) {
				m_OnLogicalRectChangedDelegate(mapView, newVal);
				return;
			}
		}
        
        public void OnNavigationChanged(IMapView mapView) {
			if ((m_OnNavigationChangedDelegate != null)) {
				m_OnNavigationChangedDelegate(mapView);
				return;
			}
		}
        
        /// <summary>
        /// The handler gets lActCommand by reference, so any value it writes goes back to the caller. With no
        /// handler attached, lActCommand is returned unchanged.
        /// </summary>
        public void OnPopupMenuCreated(IMapView mapView, int lMenu, ref int lActCommand) {
			if ((m_OnPopupMenuCreatedDelegate != null)) {
				m_OnPopupMenuCreatedDelegate(mapView, lMenu, ref lActCommand);
				return;
			}
		}
        
        /// <summary>
        /// Unlike OnPopupMenuCreated, lCommand is passed by value, so a handler cannot send a
        /// different command back through it.
        /// </summary>
        public void OnPopupMenuCommand(IMapView mapView, int lMenu, int lCommand) {
			if ((m_OnPopupMenuCommandDelegate != null)) {
				m_OnPopupMenuCommandDelegate(mapView, lMenu, lCommand);
				return;
			}
		}
        
        /// <summary>
        /// All five arguments, including the unsigned priority, go to the handler without any change or
        /// range check.
        /// </summary>
        public void OnNextLayerPaint(IMapView mapView, ILayerView layerView, uint priority, int dc, int dcInfo) {
			if ((m_OnNextLayerPaintDelegate != null)) {
				m_OnNextLayerPaintDelegate(mapView, layerView, priority, dc, dcInfo);
				return;
			}
		}
        
        /// <summary>
        /// Like the other paint callbacks it keeps no count or state, so repeated calls are each
        /// forwarded separately and nothing checks that a matching begin came first.
        /// </summary>
        public void OnContinuePaint(IMapView mapView) {
			if ((m_OnContinuePaintDelegate != null)) {
				m_OnContinuePaintDelegate(mapView);
				return;
			}
		}
        
        /// <summary>
        /// dc and dcInfo arrive as plain ints and are passed on unchanged; this class does not
        /// open, use or release anything they may refer to.
        /// </summary>
        public void OnBeginPaintExt(IMapView mapView, int dc, int dcInfo) {
			if ((m_OnBeginPaintExtDelegate != null)) {
				m_OnBeginPaintExtDelegate(mapView, dc, dcInfo);
				return;
			}
		}
        
        /// <summary>
        /// fAborted is a signed byte, so the handler receives values from -128 to 127 only.
        /// </summary>
        public void OnEndPaintExt(IMapView mapView, int dc, int dcInfo, sbyte fAborted) {
			if ((m_OnEndPaintExtDelegate != null)) {
				m_OnEndPaintExtDelegate(mapView, dc, dcInfo, fAborted);
				return;
			}
		}
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; after construction every
        /// interface method is a no-op until a delegate field is assigned. The explicit assignments
        /// set the same values the fields would already hold by default.
        /// </summary>
        internal IMapEvents2_SinkHelper() {
			m_dwCookie = 0;
			m_OnInsertMapModelsDelegate = null;
			m_QueryInsertLayerPresenterDelegate = null;
			m_OnLayerPresenterInsertedDelegate = null;
			m_OnLayerPresenterRemovedDelegate = null;
			m_QueryInsertLayerModelDelegate = null;
			m_OnLayerModelInsertedDelegate = null;
			m_OnLayerModelRemovedDelegate = null;
			m_QueryInsertMapModelDelegate = null;
			m_OnMapModelInsertedDelegate = null;
			m_OnMapModelRemovedDelegate = null;
			m_OnMapViewInsertedDelegate = null;
			m_OnMapViewRemovedDelegate = null;
			m_QueryInsertSubMapDelegate = null;
			m_OnBeginPaintDelegate = null;
			m_OnEndPaintDelegate = null;
			m_OnLogicalRectChangedDelegate = null;
			m_OnNavigationChangedDelegate = null;
			m_OnPopupMenuCreatedDelegate = null;
			m_OnPopupMenuCommandDelegate = null;
			m_OnNextLayerPaintDelegate = null;
			m_OnContinuePaintDelegate = null;
			m_OnBeginPaintExtDelegate = null;
			m_OnEndPaintExtDelegate = null;
		}
    }
}
