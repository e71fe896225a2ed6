namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event sink for IMapEvents3. Every method follows one rule: if the matching delegate field is
    /// set, it is called with the arguments unchanged. If the field is null, the notification is
    /// dropped and the method returns normally. With ClassInterfaceType.None, COM sees only the
    /// implemented interface, not a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IMapEvents3_SinkHelper :
        IMapEvents3
    {
        /// <summary>
        /// There is one delegate field per event, and all start out null. Assigning a multicast
        /// delegate makes every handler in its list run, in list order. Assigning a field replaces
        /// the previous handler rather than adding to it.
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
        public IMapEvents2_OnNextLayerPaintEventHandler_2 m_OnNextLayerPaintDelegate = null;
        public IMapEvents2_OnContinuePaintEventHandler_2 m_OnContinuePaintDelegate = null;
        public IMapEvents2_OnBeginPaintExtEventHandler_2 m_OnBeginPaintExtDelegate = null;
        public IMapEvents2_OnEndPaintExtEventHandler_2 m_OnEndPaintExtDelegate = null;
        public IMapEvents3_OnRemoteErrorEventHandler m_OnRemoteErrorDelegate = null;
        /// <summary>
        /// Zero in a new instance. Nothing in this class reads or changes it after construction.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// A handler's exception is not caught here. It travels back to the COM caller, where
        /// interop turns it into a failing HRESULT.
        /// </summary>
        public void OnInsertMapModels(IMapPresenterManager a)
        {
            if (m_OnInsertMapModelsDelegate != null)
            {
                m_OnInsertMapModelsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Query methods return void, so the caller gets no answer from them. The only effects are
        /// what the handler does with its arguments, or an exception it throws.
        /// </summary>
        public void QueryInsertLayerPresenter(ILayerPresenter a)
        {
            if (m_QueryInsertLayerPresenterDelegate != null)
            {
                m_QueryInsertLayerPresenterDelegate(a);
                return;
            }
        }
        
        public void OnLayerPresenterInserted(ILayerPresenter a)
        {
            if (m_OnLayerPresenterInsertedDelegate != null)
            {
                m_OnLayerPresenterInsertedDelegate(a);
                return;
            }
        }
        
        public void OnLayerPresenterRemoved(ILayerPresenter a)
        {
            if (m_OnLayerPresenterRemovedDelegate != null)
            {
                m_OnLayerPresenterRemovedDelegate(a);
                return;
            }
        }
        
        public void QueryInsertLayerModel(ILayerModel a, IMapModel b)
        {
            if (m_QueryInsertLayerModelDelegate != null)
            {
                m_QueryInsertLayerModelDelegate(a, b);
                return;
            }
        }
        
        public void OnLayerModelInserted(ILayerModel a, IMapModel b)
        {
            if (m_OnLayerModelInsertedDelegate != null)
            {
                m_OnLayerModelInsertedDelegate(a, b);
                return;
            }
        }
        
        public void OnLayerModelRemoved(ILayerModel a, IMapModel b)
        {
            if (m_OnLayerModelRemovedDelegate != null)
            {
                m_OnLayerModelRemovedDelegate(a, b);
                return;
            }
        }
        
        public void QueryInsertMapModel(IMapModel a)
        {
            if (m_QueryInsertMapModelDelegate != null)
            {
                m_QueryInsertMapModelDelegate(a);
                return;
            }
        }
        
        public void OnMapModelInserted(IMapModel a)
        {
            if (m_OnMapModelInsertedDelegate != null)
            {
                m_OnMapModelInsertedDelegate(a);
                return;
            }
        }
        
        public void OnMapModelRemoved(IMapModel a)
        {
            if (m_OnMapModelRemovedDelegate != null)
            {
                m_OnMapModelRemovedDelegate(a);
                return;
            }
        }
        
        public void OnMapViewInserted(IMapView a, IMapModel b)
        {
            if (m_OnMapViewInsertedDelegate != null)
            {
                m_OnMapViewInsertedDelegate(a, b);
                return;
            }
        }
        
        public void OnMapViewRemoved(IMapView a, IMapModel b)
        {
            if (m_OnMapViewRemovedDelegate != null)
            {
                m_OnMapViewRemovedDelegate(a, b);
                return;
            }
        }
        
        public void QueryInsertSubMap(System.Int32 a)
        {
            if (m_QueryInsertSubMapDelegate != null)
            {
                m_QueryInsertSubMapDelegate(a);
                return;
            }
        }
        
        public void OnBeginPaint(IMapView a)
        {
            if (m_OnBeginPaintDelegate != null)
            {
                m_OnBeginPaintDelegate(a);
                return;
            }
        }
        
        public void OnEndPaint(IMapView a)
        {
            if (m_OnEndPaintDelegate != null)
            {
                m_OnEndPaintDelegate(a);
                return;
            }
        }
        
        public void OnLogicalRectChanged(IMapView a, tagRECT b)
        {
            if (m_OnLogicalRectChangedDelegate != null)
            {
                m_OnLogicalRectChangedDelegate(a, b);
                return;
            }
        }
        
        public void OnNavigationChanged(IMapView a)
        {
            if (m_OnNavigationChangedDelegate != null)
            {
                m_OnNavigationChangedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// c is passed by reference, so whatever the handler stores in it is what the caller reads
        /// back. With no handler set, c is returned as it came in.
        /// </summary>
        public void OnPopupMenuCreated(IMapView a, System.Int32 b, ref System.Int32 c)
        {
            if (m_OnPopupMenuCreatedDelegate != null)
            {
                m_OnPopupMenuCreatedDelegate(a, b, ref c);
                return;
            }
        }
        
        public void OnPopupMenuCommand(IMapView a, System.Int32 b, System.Int32 c)
        {
            if (m_OnPopupMenuCommandDelegate != null)
            {
                m_OnPopupMenuCommandDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// c is unsigned while the other numeric arguments are Int32. It is forwarded without
        /// conversion.
        /// </summary>
        public void OnNextLayerPaint(IMapView a, ILayerView b, uint c, System.Int32 d, System.Int32 e)
        {
            if (m_OnNextLayerPaintDelegate != null)
            {
                m_OnNextLayerPaintDelegate(a, b, c, d, e);
                return;
            }
        }
        
        public void OnContinuePaint(IMapView a)
        {
            if (m_OnContinuePaintDelegate != null)
            {
                m_OnContinuePaintDelegate(a);
                return;
            }
        }
        
        public void OnBeginPaintExt(IMapView a, System.Int32 b, System.Int32 c)
        {
            if (m_OnBeginPaintExtDelegate != null)
            {
                m_OnBeginPaintExtDelegate(a, b, c);
                return;
            }
        }
        
        public void OnEndPaintExt(IMapView a, System.Int32 b, System.Int32 c, System.SByte d)
        {
            if (m_OnEndPaintExtDelegate != null)
            {
                m_OnEndPaintExtDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        /// a is passed by reference, so the handler may replace the string and the new value goes
        /// back to the caller. With no handler set, the original string is returned.
        /// </summary>
        public void OnRemoteError(ref System.String a)
        {
            if (m_OnRemoteErrorDelegate != null)
            {
                m_OnRemoteErrorDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. A new sink has every handler
        /// null and the cookie at zero, meaning it ignores all events until fields are assigned.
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
