namespace KERNELLib
{

	#pragma warning disable 1591

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IMapControlEvents_SinkHelper : IMapControlEvents
    {
        public IMapControlEvents_OnBeginPaintEventHandler m_OnBeginPaintDelegate;
        public IMapControlEvents_OnContinuePaintEventHandler m_OnContinuePaintDelegate;
        public IMapControlEvents_OnNextLayerPaintEventHandler m_OnNextLayerPaintDelegate;
        public IMapControlEvents_OnEndPaintEventHandler m_OnEndPaintDelegate;
        public IMapControlEvents_OnLayerInsertedEventHandler m_OnLayerInsertedDelegate;
        public IMapControlEvents_OnLayerRemovedEventHandler m_OnLayerRemovedDelegate;
        public IMapControlEvents_OnLogicalRectChangedEventHandler m_OnLogicalRectChangedDelegate;
        public IMapControlEvents_OnNavigationChangedEventHandler m_OnNavigationChangedDelegate;
        public IMapControlEvents_OnPopupMenuCreatedEventHandler m_OnPopupMenuCreatedDelegate;
        public IMapControlEvents_OnPopupMenuCommandEventHandler m_OnPopupMenuCommandDelegate;
        public IMapControlEvents_OnMouseActionEventHandler m_OnMouseActionDelegate;

        /// <summary>
        /// Holds the cookie for the event connection. It stays 0 until a subscription stores one
        /// here. Whoever subscribes is the one who writes it.
        /// </summary>
        public int m_dwCookie;

        //
        // The delegating routines, they delegate to the delegate only if not null.
        //
        public void OnBeginPaint(mapControl _p1, int _p2, int _p3, bool _p4)
        {
            // Each handler is read twice, once for the test and once for the call. A handler
            // cleared between the two reads would be called as null.
            if (m_OnBeginPaintDelegate != null)
                m_OnBeginPaintDelegate(_p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// The same ref pass-through applies here: a flag the handler changes is what the control
        /// receives. With no handler, the flag goes back unchanged.
        /// </summary>
        public void OnContinuePaint(mapControl _p1, int _p2, int _p3, bool _p4, ref bool _p5)
        {
            if (m_OnContinuePaintDelegate != null)
                m_OnContinuePaintDelegate(_p1, _p2, _p3, _p4, ref _p5);
        }

        public void OnNextLayerPaint(mapControl _p1, ILayer _p2, int _p3, int _p4, int _p5, bool _p6, ref bool _p7)
        {
            if (m_OnNextLayerPaintDelegate != null)
                m_OnNextLayerPaintDelegate(_p1, _p2, _p3, _p4, _p5, _p6, ref _p7);
        }

        public void OnEndPaint(mapControl _p1, int _p2, int _p3, bool _p4, bool _p5)
        {
            if (m_OnEndPaintDelegate != null)
                m_OnEndPaintDelegate(_p1, _p2, _p3, _p4, _p5);
        }

        public void OnLayerInserted(mapControl _p1, ILayer _p2)
        {
            if (m_OnLayerInsertedDelegate != null)
                m_OnLayerInsertedDelegate(_p1, _p2);
        }

        public void OnLayerRemoved(mapControl _p1, ILayer _p2)
        {
            if (m_OnLayerRemovedDelegate != null)
                m_OnLayerRemovedDelegate(_p1, _p2);
        }

        public void OnLogicalRectChanged(mapControl _p1, int _p2, int _p3, int _p4, int _p5)
        {
            if (m_OnLogicalRectChangedDelegate != null)
                m_OnLogicalRectChangedDelegate(_p1, _p2, _p3, _p4, _p5);
        }

        public void OnNavigationChanged(mapControl _p1)
        {
            if (m_OnNavigationChangedDelegate != null)
                m_OnNavigationChangedDelegate(_p1);
        }

        /// <summary>
        /// The handler can rewrite the ref int, and the new value is returned to the caller.
        /// Without a handler the caller's value is kept.
        /// </summary>
        public void OnPopupMenuCreated(mapControl _p1, int _p2, ref int _p3)
        {
            if (m_OnPopupMenuCreatedDelegate != null)
                m_OnPopupMenuCreatedDelegate(_p1, _p2, ref _p3);
        }

        public void OnPopupMenuCommand(mapControl _p1, int _p2, int _p3)
        {
            if (m_OnPopupMenuCommandDelegate != null)
                m_OnPopupMenuCommandDelegate(_p1, _p2, _p3);
        }

        /// <summary>
        /// The final ref flag is passed straight through to the handler, so a value the handler
        /// writes reaches the event source. With no handler attached it goes back as it arrived.
        /// </summary>
        public void OnMouseAction(mapControl _p1, EMouseAction _p2, EPressedButton _p3, bool _p4, bool _p5, bool _p6, bool _p7, int _p8, int _p9, ref bool _p10)
        {
            if (m_OnMouseActionDelegate != null)
                m_OnMouseActionDelegate(_p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, ref _p10);
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink. It starts with no cookie
        /// and no handlers, so every event is ignored until delegates are assigned.
        /// </summary>
        internal IMapControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnBeginPaintDelegate = null;
            m_OnContinuePaintDelegate = null;
            m_OnNextLayerPaintDelegate = null;
            m_OnEndPaintDelegate = null;
            m_OnLayerInsertedDelegate = null;
            m_OnLayerRemovedDelegate = null;
            m_OnLogicalRectChangedDelegate = null;
            m_OnNavigationChangedDelegate = null;
            m_OnPopupMenuCreatedDelegate = null;
            m_OnPopupMenuCommandDelegate = null;
            m_OnMouseActionDelegate = null;
        }
	}

    #pragma warning restore 1591
}
