/*
 * Implements the IMapEvents3 callback interface by forwarding each incoming event call to a
 * matching public delegate field. Each event method checks its own field for null and, if set,
 * invokes it with exactly the arguments it received; when the field is null the call does nothing.
 * Handlers are attached by assigning the public fields from outside. The constructor is internal,
 * so instances can only be created inside this assembly. The only state is the delegate fields and
 * the cookie integer, and no method reads another method's field or keeps anything between calls.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the interfaces it implements, here IMapEvents3.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IMapEvents3_SinkHelper :
        IMapEvents3
    {
        /// <summary>
        /// Holds one optional handler per event method. A null field means that event is silently
        /// ignored. Assigning a new delegate replaces any handler set earlier, because each field
        /// holds a single delegate.
        /// </summary>
        public IMapEvents_OnInsertMapModelsEventHandler_3 m_OnInsertMapModelsDelegate = null;
        public IMapEvents_QueryInsertLayerPresenterEventHandler_3 m_QueryInsertLayerPresenterDelegate = null;
        public IMapEvents_OnLayerPresenterInsertedEventHandler_3 m_OnLayerPresenterInsertedDelegate = null;
        public IMapEvents_OnLayerPresenterRemovedEventHandler_3 m_OnLayerPresenterRemovedDelegate = null;
        public IMapEvents_QueryInsertLayerModelEventHandler_3 m_QueryInsertLayerModelDelegate = null;
        public IMapEvents_OnLayerModelInsertedEventHandler_3 m_OnLayerModelInsertedDelegate = null;
        public IMapEvents_OnLayerModelRemovedEventHandler_3 m_OnLayerModelRemovedDelegate = null;
        public IMapEvents_QueryInsertMapModelEventHandler_3 m_QueryInsertMapModelDelegate = null;
        public IMapEvents_OnMapModelInsertedEventHandler_3 m_OnMapModelInsertedDelegate = null;
        public IMapEvents_OnMapModelRemovedEventHandler_3 m_OnMapModelRemovedDelegate = null;
        public IMapEvents_OnMapViewInsertedEventHandler_3 m_OnMapViewInsertedDelegate = null;
        public IMapEvents_OnMapViewRemovedEventHandler_3 m_OnMapViewRemovedDelegate = null;
        public IMapEvents_QueryInsertSubMapEventHandler_3 m_QueryInsertSubMapDelegate = null;
        public IMapEvents_OnBeginPaintEventHandler_3 m_OnBeginPaintDelegate = null;
        public IMapEvents_OnEndPaintEventHandler_3 m_OnEndPaintDelegate = null;
        public IMapEvents_OnLogicalRectChangedEventHandler_3 m_OnLogicalRectChangedDelegate = null;
        public IMapEvents_OnNavigationChangedEventHandler_3 m_OnNavigationChangedDelegate = null;
        public IMapEvents_OnPopupMenuCreatedEventHandler_3 m_OnPopupMenuCreatedDelegate = null;
        public IMapEvents_OnPopupMenuCommandEventHandler_3 m_OnPopupMenuCommandDelegate = null;
        /// <summary>
        /// These four fields use delegate types named for IMapEvents2, unlike the IMapEvents types
        /// above. The methods that read them still follow the same null-check-then-invoke pattern.
        /// </summary>
        public IMapEvents2_OnNextLayerPaintEventHandler_2 m_OnNextLayerPaintDelegate = null;
        public IMapEvents2_OnContinuePaintEventHandler_2 m_OnContinuePaintDelegate = null;
        public IMapEvents2_OnBeginPaintExtEventHandler_2 m_OnBeginPaintExtDelegate = null;
        public IMapEvents2_OnEndPaintExtEventHandler_2 m_OnEndPaintExtDelegate = null;
        /// <summary>
        /// This is the only field whose delegate type is named for IMapEvents3 itself. Its handler
        /// receives the string by reference.
        /// </summary>
        public IMapEvents3_OnRemoteErrorEventHandler m_OnRemoteErrorDelegate = null;
        /// <summary>
        /// The constructor sets this to zero. No other method in this class reads or writes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Any exception the handler throws is not caught here, so it propagates out of this method
        /// to whoever raised the event.
        /// </summary>
        public void OnInsertMapModels(IMapPresenterManager mapPresenterManager)
        {
            if (m_OnInsertMapModelsDelegate != null)
            {
                m_OnInsertMapModelsDelegate(mapPresenterManager);
                return;
            }
        }
        
        /// <summary>
        /// Despite the Query prefix, the method returns void and takes no ref argument. Nothing the
        /// handler computes can be handed back through it; only an exception from the handler
        /// leaves the method early.
        /// </summary>
        public void QueryInsertLayerPresenter(ILayerPresenter layerPresenter)
        {
            if (m_QueryInsertLayerPresenterDelegate != null)
            {
                m_QueryInsertLayerPresenterDelegate(layerPresenter);
                return;
            }
        }
        
        public void OnLayerPresenterInserted(ILayerPresenter layerPresenter)
        {
            if (m_OnLayerPresenterInsertedDelegate != null)
            {
                m_OnLayerPresenterInsertedDelegate(layerPresenter);
                return;
            }
        }
        
        public void OnLayerPresenterRemoved(ILayerPresenter layerPresenter)
        {
            if (m_OnLayerPresenterRemovedDelegate != null)
            {
                m_OnLayerPresenterRemovedDelegate(layerPresenter);
                return;
            }
        }
        
        /// <summary>
        /// Like the other Query method, this returns void. The handler receives the layer model
        /// together with its map model, and the arguments are passed in the same order they arrive.
        /// </summary>
        public void QueryInsertLayerModel(ILayerModel layerModel, IMapModel mapModel)
        {
            if (m_QueryInsertLayerModelDelegate != null)
            {
                m_QueryInsertLayerModelDelegate(layerModel, mapModel);
                return;
            }
        }
        
        public void OnLayerModelInserted(ILayerModel layerModel, IMapModel mapModel)
        {
            if (m_OnLayerModelInsertedDelegate != null)
            {
                m_OnLayerModelInsertedDelegate(layerModel, mapModel);
                return;
            }
        }
        
        public void OnLayerModelRemoved(ILayerModel layerModel, IMapModel mapModel)
        {
            if (m_OnLayerModelRemovedDelegate != null)
            {
                m_OnLayerModelRemovedDelegate(layerModel, mapModel);
                return;
            }
        }
        
        /// <summary>
        /// The handler gets the map model but has no return path through this method, because both
        /// the signature and the delegate call are void.
        /// </summary>
        public void QueryInsertMapModel(IMapModel mapModel)
        {
            if (m_QueryInsertMapModelDelegate != null)
            {
                m_QueryInsertMapModelDelegate(mapModel);
                return;
            }
        }
        
        public void OnMapModelInserted(IMapModel mapModel)
        {
            if (m_OnMapModelInsertedDelegate != null)
            {
                m_OnMapModelInsertedDelegate(mapModel);
                return;
            }
        }
        
        /// <summary>
        /// The handler runs while the call from the event source is still in progress. A slow
        /// handler therefore delays the source until it returns.
        /// </summary>
        public void OnMapModelRemoved(IMapModel mapModel)
        {
            if (m_OnMapModelRemovedDelegate != null)
            {
                m_OnMapModelRemovedDelegate(mapModel);
                return;
            }
        }
        
        public void OnMapViewInserted(IMapView mapView, IMapModel mapModel)
        {
            if (m_OnMapViewInsertedDelegate != null)
            {
                m_OnMapViewInsertedDelegate(mapView, mapModel);
                return;
            }
        }
        
        public void OnMapViewRemoved(IMapView mapView, IMapModel mapModel)
        {
            if (m_OnMapViewRemovedDelegate != null)
            {
                m_OnMapViewRemovedDelegate(mapView, mapModel);
                return;
            }
        }
        
        /// <summary>
        /// The Int32 ID is forwarded unchanged, with no range check. Zero or negative values reach
        /// the handler exactly as received.
        /// </summary>
        public void QueryInsertSubMap(System.Int32 ID)
        {
            if (m_QueryInsertSubMapDelegate != null)
            {
                m_QueryInsertSubMapDelegate(ID);
                return;
            }
        }
        
        /// <summary>
        /// Begin and end paint are separate calls with separate fields. The sink keeps no state
        /// between them, so pairing begin with end is left to the handlers.
        /// </summary>
        public void OnBeginPaint(IMapView mapView)
        {
            if (m_OnBeginPaintDelegate != null)
            {
                m_OnBeginPaintDelegate(mapView);
                return;
            }
        }
        
        public void OnEndPaint(IMapView mapView)
        {
            if (m_OnEndPaintDelegate != null)
            {
                m_OnEndPaintDelegate(mapView);
                return;
            }
        }
        
        /// <summary>
        /// newVal is handed to the handler as received. The sink does not compare it with any
        /// earlier rectangle or check whether it actually changed.
        /// </summary>
        public void OnLogicalRectChanged(IMapView mapView, tagRECT newVal)
        {
            if (m_OnLogicalRectChangedDelegate != null)
            {
                m_OnLogicalRectChangedDelegate(mapView, newVal);
                return;
            }
        }
        
        public void OnNavigationChanged(IMapView mapView)
        {
            if (m_OnNavigationChangedDelegate != null)
            {
                m_OnNavigationChangedDelegate(mapView);
                return;
            }
        }
        
        /// <summary>
        /// lActCommand is passed by reference, so whatever the handler stores in it is what the caller reads
        /// back. With no handler set, lActCommand is returned as it came in.
        /// </summary>
        public void OnPopupMenuCreated(IMapView mapView, System.Int32 lMenu, ref System.Int32 lActCommand)
        {
            if (m_OnPopupMenuCreatedDelegate != null)
            {
                m_OnPopupMenuCreatedDelegate(mapView, lMenu, ref lActCommand);
                return;
            }
        }
        
        /// <summary>
        /// Unlike OnPopupMenuCreated, the command here is passed by value, so anything the handler
        /// does to lCommand is not seen by the caller.
        /// </summary>
        public void OnPopupMenuCommand(IMapView mapView, System.Int32 lMenu, System.Int32 lCommand)
        {
            if (m_OnPopupMenuCommandDelegate != null)
            {
                m_OnPopupMenuCommandDelegate(mapView, lMenu, lCommand);
                return;
            }
        }
        
        /// <summary>
        /// priority is unsigned while the other numeric arguments are Int32. It is forwarded without
        /// conversion.
        /// </summary>
        public void OnNextLayerPaint(IMapView mapView, ILayerView layerView, uint priority, System.Int32 dc, System.Int32 dcInfo)
        {
            if (m_OnNextLayerPaintDelegate != null)
            {
                m_OnNextLayerPaintDelegate(mapView, layerView, priority, dc, dcInfo);
                return;
            }
        }
        
        /// <summary>
        /// This takes only the map view and no device-context values. A handler that needs those
        /// must get them from the other paint events.
        /// </summary>
        public void OnContinuePaint(IMapView mapView)
        {
            if (m_OnContinuePaintDelegate != null)
            {
                m_OnContinuePaintDelegate(mapView);
                return;
            }
        }
        
        /// <summary>
        /// dc and dcInfo are plain Int32 values forwarded without conversion. The sink does not
        /// interpret or validate them.
        /// </summary>
        public void OnBeginPaintExt(IMapView mapView, System.Int32 dc, System.Int32 dcInfo)
        {
            if (m_OnBeginPaintExtDelegate != null)
            {
                m_OnBeginPaintExtDelegate(mapView, dc, dcInfo);
                return;
            }
        }
        
        /// <summary>
        /// fAborted is an SByte forwarded unchanged. The sink does not test its value, so the
        /// handler decides how to read it.
        /// </summary>
        public void OnEndPaintExt(IMapView mapView, System.Int32 dc, System.Int32 dcInfo, System.SByte fAborted)
        {
            if (m_OnEndPaintExtDelegate != null)
            {
                m_OnEndPaintExtDelegate(mapView, dc, dcInfo, fAborted);
                return;
            }
        }
        
        /// <summary>
        /// serverName is passed by reference, so the handler may replace the string and the new value goes
        /// back to the caller. With no handler set, the original string is returned.
        /// </summary>
        public void OnRemoteError(ref System.String serverName)
        {
            if (m_OnRemoteErrorDelegate != null)
            {
                m_OnRemoteErrorDelegate(ref serverName);
                return;
            }
        }
        
        /// <summary>
        /// This repeats the field initialisers, so a fresh instance has all twenty-four delegate
        /// fields set to null and the cookie set to zero. Every event is ignored until a handler is
        /// assigned.
        /// </summary>
        internal IMapEvents3_SinkHelper()
        {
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
            m_OnRemoteErrorDelegate = null;
        }
    }
}
