/*
 * Receives map notifications through the IMapEvents4 interface and hands each one to a matching
 * delegate field, so managed code can react to them by assigning handlers. Each interface method
 * checks its own field, calls the delegate with the same arguments when one is set, and otherwise
 * returns without doing anything. The fields are public and start out null, so whoever holds an
 * instance chooses which notifications reach managed code by filling in only those fields. The
 * m_dwCookie field sits beside the handlers; this class only zeroes it and never reads it.
 */
using System.Runtime.InteropServices;
namespace KERNELLib
{
    /// <summary>
    /// FHidden marks the type as hidden in its type library, and ClassInterfaceType.None means COM
    /// callers get no generated class interface, only the interfaces the class implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IMapEvents4_SinkHelper : IMapEvents4
    {
        /// <summary>
        /// There is one field per notification, and a null field means that notification is
        /// dropped. Because these are delegates, a field may hold several combined handlers, which
        /// then run in the order they were combined.
        /// </summary>
        public IMapEvents_OnInsertMapModelsEventHandler_4 m_OnInsertMapModelsDelegate;

        public IMapEvents_QueryInsertLayerPresenterEventHandler_4 m_QueryInsertLayerPresenterDelegate;

        public IMapEvents_OnLayerPresenterInsertedEventHandler_4 m_OnLayerPresenterInsertedDelegate;

        public IMapEvents_OnLayerPresenterRemovedEventHandler_4 m_OnLayerPresenterRemovedDelegate;

        public IMapEvents_QueryInsertLayerModelEventHandler_4 m_QueryInsertLayerModelDelegate;

        public IMapEvents_OnLayerModelInsertedEventHandler_4 m_OnLayerModelInsertedDelegate;

        public IMapEvents_OnLayerModelRemovedEventHandler_4 m_OnLayerModelRemovedDelegate;

        public IMapEvents_QueryInsertMapModelEventHandler_4 m_QueryInsertMapModelDelegate;

        public IMapEvents_OnMapModelInsertedEventHandler_4 m_OnMapModelInsertedDelegate;

        public IMapEvents_OnMapModelRemovedEventHandler_4 m_OnMapModelRemovedDelegate;

        public IMapEvents_OnMapViewInsertedEventHandler_4 m_OnMapViewInsertedDelegate;

        public IMapEvents_OnMapViewRemovedEventHandler_4 m_OnMapViewRemovedDelegate;

        public IMapEvents_QueryInsertSubMapEventHandler_4 m_QueryInsertSubMapDelegate;

        public IMapEvents_OnBeginPaintEventHandler_4 m_OnBeginPaintDelegate;

        public IMapEvents_OnEndPaintEventHandler_4 m_OnEndPaintDelegate;

        public IMapEvents_OnLogicalRectChangedEventHandler_4 m_OnLogicalRectChangedDelegate;

        public IMapEvents_OnNavigationChangedEventHandler_4 m_OnNavigationChangedDelegate;

        public IMapEvents_OnPopupMenuCreatedEventHandler_4 m_OnPopupMenuCreatedDelegate;

        public IMapEvents_OnPopupMenuCommandEventHandler_4 m_OnPopupMenuCommandDelegate;

        /// <summary>
        /// The handler types from here on carry the names IMapEvents2, IMapEvents3 and IMapEvents4,
        /// while the earlier ones carry IMapEvents. Every one of them is still invoked from a
        /// method of this class.
        /// </summary>
        public IMapEvents2_OnNextLayerPaintEventHandler_3 m_OnNextLayerPaintDelegate;

        public IMapEvents2_OnContinuePaintEventHandler_3 m_OnContinuePaintDelegate;

        public IMapEvents2_OnBeginPaintExtEventHandler_3 m_OnBeginPaintExtDelegate;

        public IMapEvents2_OnEndPaintExtEventHandler_3 m_OnEndPaintExtDelegate;

        public IMapEvents3_OnRemoteErrorEventHandler_2 m_OnRemoteErrorDelegate;

        public IMapEvents4_OnLanguageChangedEventHandler m_OnLanguageChangedDelegate;

        /// <summary>
        /// The constructor sets this to 0, and the code holding the instance manages it from there;
        /// nothing in this class reads it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every notification method follows this shape: read the field, invoke it if it is
        /// non-null, then return. An exception thrown by a handler is not caught here and leaves
        /// through this method to its caller.
        /// </summary>
        public void OnInsertMapModels(IMapPresenterManager mapPresenterManager)
        {
            if (m_OnInsertMapModelsDelegate != null) {
                m_OnInsertMapModelsDelegate(mapPresenterManager);
                return;
            }
        }

        public void QueryInsertLayerPresenter(ILayerPresenter layerPresenter)
        {
            if (m_QueryInsertLayerPresenterDelegate != null) {
                m_QueryInsertLayerPresenterDelegate(layerPresenter);
                return;
            }
        }

        public void OnLayerPresenterInserted(ILayerPresenter layerPresenter)
        {
            if (m_OnLayerPresenterInsertedDelegate != null) {
                m_OnLayerPresenterInsertedDelegate(layerPresenter);
                return;
            }
        }

        public void OnLayerPresenterRemoved(ILayerPresenter layerPresenter)
        {
            if (m_OnLayerPresenterRemovedDelegate != null) {
                m_OnLayerPresenterRemovedDelegate(layerPresenter);
                return;
            }
        }

        public void QueryInsertLayerModel(ILayerModel layerModel, IMapModel mapModel)
        {
            if (m_QueryInsertLayerModelDelegate != null) {
                m_QueryInsertLayerModelDelegate(layerModel, mapModel);
                return;
            }
        }

        public void OnLayerModelInserted(ILayerModel layerModel, IMapModel mapModel)
        {
            if (m_OnLayerModelInsertedDelegate != null) {
                m_OnLayerModelInsertedDelegate(layerModel, mapModel);
                return;
            }
        }

        public void OnLayerModelRemoved(ILayerModel layerModel, IMapModel mapModel)
        {
            if (m_OnLayerModelRemovedDelegate != null) {
                m_OnLayerModelRemovedDelegate(layerModel, mapModel);
                return;
            }
        }

        public void QueryInsertMapModel(IMapModel mapModel)
        {
            if (m_QueryInsertMapModelDelegate != null) {
                m_QueryInsertMapModelDelegate(mapModel);
                return;
            }
        }

        public void OnMapModelInserted(IMapModel mapModel)
        {
            if (m_OnMapModelInsertedDelegate != null) {
                m_OnMapModelInsertedDelegate(mapModel);
                return;
            }
        }

        public void OnMapModelRemoved(IMapModel mapModel)
        {
            if (m_OnMapModelRemovedDelegate != null) {
                m_OnMapModelRemovedDelegate(mapModel);
                return;
            }
        }

        public void OnMapViewInserted(IMapView mapView, IMapModel mapModel)
        {
            if (m_OnMapViewInsertedDelegate != null) {
                m_OnMapViewInsertedDelegate(mapView, mapModel);
                return;
            }
        }

        public void OnMapViewRemoved(IMapView mapView, IMapModel mapModel)
        {
            if (m_OnMapViewRemovedDelegate != null) {
                m_OnMapViewRemovedDelegate(mapView, mapModel);
                return;
            }
        }

        /// <summary>
        /// The integer is handed on unchanged, and this class gives it no meaning.
        /// </summary>
        public void QueryInsertSubMap(int ID)
        {
            if (m_QueryInsertSubMapDelegate != null) {
                m_QueryInsertSubMapDelegate(ID);
                return;
            }
        }

        public void OnBeginPaint(IMapView mapView)
        {
            if (m_OnBeginPaintDelegate != null) {
                m_OnBeginPaintDelegate(mapView);
                return;
            }
        }

        public void OnEndPaint(IMapView mapView)
        {
            if (m_OnEndPaintDelegate != null) {
                m_OnEndPaintDelegate(mapView);
                return;
            }
        }

        /// <summary>
        /// The handler receives newVal with the same value the caller passed.
        /// </summary>
        public void OnLogicalRectChanged(IMapView mapView, tagRECT newVal)
        {
            if (m_OnLogicalRectChangedDelegate != null) {
                m_OnLogicalRectChangedDelegate(mapView, newVal);
                return;
            }
        }

        public void OnNavigationChanged(IMapView mapView)
        {
            if (m_OnNavigationChangedDelegate != null) {
                m_OnNavigationChangedDelegate(mapView);
                return;
            }
        }

        /// <summary>
        /// lActCommand is passed by reference, so a handler can overwrite it and the caller sees
        /// the new value when this method returns. With several combined handlers, each one sees
        /// the value left by the one before and the last write wins. With no handler, the value
        /// comes back as it went in.
        /// </summary>
        public void OnPopupMenuCreated(IMapView mapView, int lMenu, ref int lActCommand)
        {
            if (m_OnPopupMenuCreatedDelegate != null) {
                m_OnPopupMenuCreatedDelegate(mapView, lMenu, ref lActCommand);
                return;
            }
        }

        public void OnPopupMenuCommand(IMapView mapView, int lMenu, int lCommand)
        {
            if (m_OnPopupMenuCommandDelegate != null) {
                m_OnPopupMenuCommandDelegate(mapView, lMenu, lCommand);
                return;
            }
        }

        /// <summary>
        /// priority, dc and dcInfo are forwarded exactly as received, with no checks on their
        /// range.
        /// </summary>
        public void OnNextLayerPaint(IMapView mapView, ILayerView layerView, uint priority, int dc, int dcInfo)
        {
            if (m_OnNextLayerPaintDelegate != null) {
                m_OnNextLayerPaintDelegate(mapView, layerView, priority, dc, dcInfo);
                return;
            }
        }

        public void OnContinuePaint(IMapView mapView)
        {
            if (m_OnContinuePaintDelegate != null) {
                m_OnContinuePaintDelegate(mapView);
                return;
            }
        }

        public void OnBeginPaintExt(IMapView mapView, int dc, int dcInfo)
        {
            if (m_OnBeginPaintExtDelegate != null) {
                m_OnBeginPaintExtDelegate(mapView, dc, dcInfo);
                return;
            }
        }

        /// <summary>
        /// fAborted arrives as a signed byte rather than a bool and is forwarded as such, so a
        /// handler has to interpret the raw value itself.
        /// </summary>
        public void OnEndPaintExt(IMapView mapView, int dc, int dcInfo, sbyte fAborted)
        {
            if (m_OnEndPaintExtDelegate != null) {
                m_OnEndPaintExtDelegate(mapView, dc, dcInfo, fAborted);
                return;
            }
        }

        /// <summary>
        /// serverName is passed by reference, so a handler may replace the string and the
        /// replacement goes back to the caller. With no handler set, it returns unchanged.
        /// </summary>
        public void OnRemoteError(ref string serverName)
        {
            if (m_OnRemoteErrorDelegate != null) {
                m_OnRemoteErrorDelegate(ref serverName);
                return;
            }
        }

        /// <summary>
        /// languageID is forwarded as the raw ushort, with no lookup or validation.
        /// </summary>
        public void OnLanguageChanged(ushort languageID)
        {
            if (m_OnLanguageChangedDelegate != null) {
                m_OnLanguageChangedDelegate(languageID);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink; outside
        /// code can use instances but cannot construct them.
        /// </summary>
        internal IMapEvents4_SinkHelper()
        {
            // A fresh sink starts with a cookie of 0 and every handler null, so it ignores all
            // notifications until fields are assigned.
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
            m_OnLanguageChangedDelegate = null;
        }
    }
}
