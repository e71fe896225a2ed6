/*
 * Receives map-control event callbacks through the IMapControlEvents interface and hands each one
 * to a matching delegate stored in a public field. Code holding an instance assigns handlers to
 * those fields, and each interface method checks its own field and forwards all arguments
 * unchanged. Unassigned fields make the matching callback a no-op, so callers get back their
 * by-reference arguments untouched.
 */
namespace KERNELLib
{

	#pragma warning disable 1591

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented IMapControlEvents interface to COM,
    /// with no separate class interface, and FHidden keeps the type out of type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IMapControlEvents_SinkHelper : IMapControlEvents
    {
        /// <summary>
        /// Each delegate field pairs one-to-one with an interface method of the same event name;
        /// any field may stay null, and replacing a field changes which handler later callbacks
        /// reach.
        /// </summary>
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
        /// Starts at zero in the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        //
        // The delegating routines, they delegate to the delegate only if not null.
        //
        public void OnBeginPaint(mapControl mapControl, int hDC, int hDCInfo, bool fPrinting)
        {
            if (m_OnBeginPaintDelegate != null)
                m_OnBeginPaintDelegate(mapControl, hDC, hDCInfo, fPrinting);
        }

        /// <summary>
        /// fContinue is passed by reference so a handler's assignment flows back to the caller;
        /// with no handler, the caller's value comes back unchanged.
        /// </summary>
        public void OnContinuePaint(mapControl mapControl, int hDC, int hDCInfo, bool fPrinting, ref bool fContinue)
        {
            if (m_OnContinuePaintDelegate != null)
                m_OnContinuePaintDelegate(mapControl, hDC, hDCInfo, fPrinting, ref fContinue);
        }

        public void OnNextLayerPaint(mapControl mapControl, ILayer layer, int lPriority, int hDC, int hDCInfo, bool fPrinting, ref bool fContinue)
        {
            if (m_OnNextLayerPaintDelegate != null)
                m_OnNextLayerPaintDelegate(mapControl, layer, lPriority, hDC, hDCInfo, fPrinting, ref fContinue);
        }

        public void OnEndPaint(mapControl mapControl, int hDC, int hDCInfo, bool fPrinting, bool fAborted)
        {
            if (m_OnEndPaintDelegate != null)
                m_OnEndPaintDelegate(mapControl, hDC, hDCInfo, fPrinting, fAborted);
        }

        public void OnLayerInserted(mapControl mapControl, ILayer layer)
        {
            if (m_OnLayerInsertedDelegate != null)
                m_OnLayerInsertedDelegate(mapControl, layer);
        }

        public void OnLayerRemoved(mapControl mapControl, ILayer layer)
        {
            if (m_OnLayerRemovedDelegate != null)
                m_OnLayerRemovedDelegate(mapControl, layer);
        }

        public void OnLogicalRectChanged(mapControl mapControl, int left, int top, int right, int bottom)
        {
            if (m_OnLogicalRectChangedDelegate != null)
                m_OnLogicalRectChangedDelegate(mapControl, left, top, right, bottom);
        }

        public void OnNavigationChanged(mapControl mapControl)
        {
            if (m_OnNavigationChangedDelegate != null)
                m_OnNavigationChangedDelegate(mapControl);
        }

        /// <summary>
        /// lActCommand goes by reference for the same reason, letting a handler replace the command
        /// value the caller passed in.
        /// </summary>
        public void OnPopupMenuCreated(mapControl mapControl, int lMenu, ref int lActCommand)
        {
            if (m_OnPopupMenuCreatedDelegate != null)
                m_OnPopupMenuCreatedDelegate(mapControl, lMenu, ref lActCommand);
        }

        public void OnPopupMenuCommand(mapControl mapControl, int lMenu, int lCommand)
        {
            if (m_OnPopupMenuCommandDelegate != null)
                m_OnPopupMenuCommandDelegate(mapControl, lMenu, lCommand);
        }

        /// <summary>
        /// Forwards all ten arguments in order, including the three modifier-key flags and the x
        /// and y coordinates, and returns any handler change to fContinue through the reference.
        /// </summary>
        public void OnMouseAction(mapControl mapControl, EMouseAction action, EPressedButton button, bool fShiftKeyPressed, bool fCtrlKeyPressed, bool fAltKeyPressed, bool fBeforeInteractors, int x, int y, ref bool fContinue)
        {
            if (m_OnMouseActionDelegate != null)
                m_OnMouseActionDelegate(mapControl, action, button, fShiftKeyPressed, fCtrlKeyPressed, fAltKeyPressed, fBeforeInteractors, x, y, ref fContinue);
        }

        /// <summary>
        /// Being internal, instances can only be created inside this assembly; every delegate
        /// starts null, so no event reaches a handler until a field is set.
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
