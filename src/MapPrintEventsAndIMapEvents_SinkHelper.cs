/*
 * Connects COM connection-point events from a map engine to .NET delegates.
 * IMapPrintEvents_SinkHelper and IMapEvents_SinkHelper implement the COM event interfaces, and
 * each incoming call is forwarded to a delegate field or ignored when that field is null.
 * IMapPrintEvents_EventProvider is built on an object cast to IConnectionPointContainer and looks
 * up its connection point lazily, when the first handler is added. It then creates and advises one
 * sink per added handler and keeps the sinks, with their cookies, in a list. Removing a handler
 * unadvises one matching sink; removing the last sink, or disposing, releases the connection
 * point, so a later add starts over through Init.
 */
namespace KERNELLib
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM reaches this object
    /// only through IMapPrintEvents, and FHidden hides the type from type-library browsers. The
    /// provider creates one instance per added handler and sets only the delegate field for that
    /// handler's event. The engine calls every interface method on each advised sink, and methods
    /// whose field is null return without effect. For example, with three handlers attached across
    /// the four print events, each print event reaches three sinks but runs only the handlers
    /// registered for it.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IMapPrintEvents_SinkHelper : KERNELLib.IMapPrintEvents
    {
        
        /// <summary>
        /// Set by add_OnBeginPrint on a fresh sink and compared with Equals by remove_OnBeginPrint
        /// to choose which sink to detach; the next three fields follow the same pattern for their
        /// events.
        /// </summary>
        public KERNELLib.IMapPrintEvents_OnBeginPrintEventHandler m_OnBeginPrintDelegate;
        
        public KERNELLib.IMapPrintEvents_OnNextLayerPrintEventHandler m_OnNextLayerPrintDelegate;
        
        public KERNELLib.IMapPrintEvents_OnContinuePrintEventHandler m_OnContinuePrintDelegate;
        
        public KERNELLib.IMapPrintEvents_OnEndPrintEventHandler m_OnEndPrintDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. It stays 0 until the provider
        /// writes it, and Unadvise needs it to detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;
        
        public void OnBeginPrint(KERNELLib.IMapView mapView, int dc, int dcInfo)
        {
            // A null field means this sink was created for another print event, so the call is
            // dropped instead of throwing a NullReferenceException into the calling engine.
            if ((this.m_OnBeginPrintDelegate != null))
            {
                this.m_OnBeginPrintDelegate(mapView, dc, dcInfo);
            }
        }
        
        public void OnNextLayerPrint(KERNELLib.IMapView mapView, KERNELLib.ILayerView layerView, uint priority, int dc, int dcInfo)
        {
            if ((this.m_OnNextLayerPrintDelegate != null))
            {
                this.m_OnNextLayerPrintDelegate(mapView, layerView, priority, dc, dcInfo);
            }
        }
        
        public void OnContinuePrint(KERNELLib.IMapView mapView)
        {
            if ((this.m_OnContinuePrintDelegate != null))
            {
                this.m_OnContinuePrintDelegate(mapView);
            }
        }
        
        /// <summary>
        /// fAborted arrives as an sbyte and is passed through as is; no conversion to bool happens
        /// here.
        /// </summary>
        public void OnEndPrint(KERNELLib.IMapView mapView, int dc, int dcInfo, sbyte fAborted)
        {
            if ((this.m_OnEndPrintDelegate != null))
            {
                this.m_OnEndPrintDelegate(mapView, dc, dcInfo, fAborted);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, can create sinks.
        /// The assignments repeat the field defaults, leaving the cookie 0 and every delegate null
        /// until the provider fills one in.
        /// </summary>
        internal IMapPrintEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnBeginPrintDelegate = null;
            this.m_OnNextLayerPrintDelegate = null;
            this.m_OnContinuePrintDelegate = null;
            this.m_OnEndPrintDelegate = null;
        }
    }
    
    internal sealed partial class IMapPrintEvents_EventProvider : KERNELLib.IMapPrintEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init reads it each time the connection point has to be
        /// looked up again after a full teardown.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised, in the order they were added. The field is null before the
        /// first add and again after the last removal or Dispose. It counts sinks of all four
        /// events together.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null also serves as the flag for not connected: each add method calls Init when it is
        /// null, and the remove paths and ReleaseAllSinks set it back to null.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Reached only from an add method, with the lock held, when m_ConnectionPoint is null,
        /// which is also when the list is null, so replacing the list here drops no advised sink.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
            // The 16 bytes form the Guid given to FindConnectionPoint as the id of the outgoing
            // interface to connect to.
            global::System.Guid g = new System.Guid(new byte[16] { 
            91,
            210,
            10,
            119,
            38,
            124,
            151,
            70,
            180,
            85,
            103,
            50,
            148,
            158,
            247,
            93});
            // A failing HRESULT here surfaces as an exception that leaves the add method before
            // any sink is created, and both fields stay null, so the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pcp));
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        public void add_OnBeginPrint(KERNELLib.IMapPrintEvents_OnBeginPrintEventHandler a)
        {
            // lock (this) serializes every add, remove and Dispose on this provider, so the Init
            // check, the connection point and the list change together.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each added handler gets its own sink and its own Advise, even when the same
                // delegate is added twice; that lets remove detach handlers one at a time.
                KERNELLib.IMapPrintEvents_SinkHelper h = new KERNELLib.IMapPrintEvents_SinkHelper();
                int c = 0;
                // The sink is only listed after Advise succeeds, so if Advise throws, the list and
                // the connection stay as they were.
                this.m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                h.m_OnBeginPrintDelegate = a;
                this.m_aEventSinkHelpers.Add(h);
            }
        }
        
        /// <summary>
        /// Detaches at most one sink: the first, in add order, whose begin-print delegate Equals
        /// the argument, that is, the same method on the same target. A handler never added, or a
        /// call before any add, changes nothing.
        /// </summary>
        public void remove_OnBeginPrint(KERNELLib.IMapPrintEvents_OnBeginPrintEventHandler a)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // i is the count before removal. The loop breaks right after RemoveAt, so the
                    // indexes shifted by the removal are never read.
                    int i = this.m_aEventSinkHelpers.Count;
                    int j = 0;
                    for (
                    ; (j < i); 
                    j = (j + 1))
                    {
                        KERNELLib.IMapPrintEvents_SinkHelper h = ((KERNELLib.IMapPrintEvents_SinkHelper)(this.m_aEventSinkHelpers[j]));
                        // The null check skips sinks that were created for the other three print
                        // events.
                        if (((h.m_OnBeginPrintDelegate != null) 
                                    && h.m_OnBeginPrintDelegate.Equals(a)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(j);
                            // Unadvise with the stored cookie stops the engine from calling this
                            // sink; the sink is already out of the list at this point.
                            this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: with 3 sinks, i is 3, two remain after the removal and the
                            // connection stays open. With 1 sink, i is 1, the list is now empty
                            // and the lines below tear the connection down.
                            if ((i > 1))
                            {
                                break;
                            }
                            // Releasing the connection point and nulling both fields returns the
                            // provider to its unconnected state, so the next add of any event runs
                            // Init and gets a new list.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnBeginPrint; the new sink carries only the next-layer delegate.
        /// </summary>
        public void add_OnNextLayerPrint(KERNELLib.IMapPrintEvents_OnNextLayerPrintEventHandler a)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                KERNELLib.IMapPrintEvents_SinkHelper h = new KERNELLib.IMapPrintEvents_SinkHelper();
                int c = 0;
                this.m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                h.m_OnNextLayerPrintDelegate = a;
                this.m_aEventSinkHelpers.Add(h);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnBeginPrint, matching only
        /// m_OnNextLayerPrintDelegate. Because i counts sinks of every event, removing the last
        /// next-layer handler keeps the connection open while handlers for other events remain.
        /// </summary>
        public void remove_OnNextLayerPrint(KERNELLib.IMapPrintEvents_OnNextLayerPrintEventHandler a)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int i = this.m_aEventSinkHelpers.Count;
                    int j = 0;
                    for (
                    ; (j < i); 
                    j = (j + 1))
                    {
                        KERNELLib.IMapPrintEvents_SinkHelper h = ((KERNELLib.IMapPrintEvents_SinkHelper)(this.m_aEventSinkHelpers[j]));
                        if (((h.m_OnNextLayerPrintDelegate != null) 
                                    && h.m_OnNextLayerPrintDelegate.Equals(a)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(j);
                            this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if ((i > 1))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnBeginPrint; the new sink carries only the continue-print delegate.
        /// </summary>
        public void add_OnContinuePrint(KERNELLib.IMapPrintEvents_OnContinuePrintEventHandler a)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                KERNELLib.IMapPrintEvents_SinkHelper h = new KERNELLib.IMapPrintEvents_SinkHelper();
                int c = 0;
                this.m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                h.m_OnContinuePrintDelegate = a;
                this.m_aEventSinkHelpers.Add(h);
            }
        }
        
        /// <summary>
        /// Same as remove_OnBeginPrint but matching m_OnContinuePrintDelegate; the connection is
        /// released only when this removal empties the whole list.
        /// </summary>
        public void remove_OnContinuePrint(KERNELLib.IMapPrintEvents_OnContinuePrintEventHandler a)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int i = this.m_aEventSinkHelpers.Count;
                    int j = 0;
                    for (
                    ; (j < i); 
                    j = (j + 1))
                    {
                        KERNELLib.IMapPrintEvents_SinkHelper h = ((KERNELLib.IMapPrintEvents_SinkHelper)(this.m_aEventSinkHelpers[j]));
                        if (((h.m_OnContinuePrintDelegate != null) 
                                    && h.m_OnContinuePrintDelegate.Equals(a)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(j);
                            this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if ((i > 1))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnBeginPrint; the new sink carries only the end-print delegate.
        /// </summary>
        public void add_OnEndPrint(KERNELLib.IMapPrintEvents_OnEndPrintEventHandler a)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                KERNELLib.IMapPrintEvents_SinkHelper h = new KERNELLib.IMapPrintEvents_SinkHelper();
                int c = 0;
                this.m_ConnectionPoint.Advise(h, out c);
                h.m_dwCookie = c;
                h.m_OnEndPrintDelegate = a;
                this.m_aEventSinkHelpers.Add(h);
            }
        }
        
        /// <summary>
        /// Same as remove_OnBeginPrint but matching m_OnEndPrintDelegate; the connection is
        /// released only when this removal empties the whole list.
        /// </summary>
        public void remove_OnEndPrint(KERNELLib.IMapPrintEvents_OnEndPrintEventHandler a)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int i = this.m_aEventSinkHelpers.Count;
                    int j = 0;
                    for (
                    ; (j < i); 
                    j = (j + 1))
                    {
                        KERNELLib.IMapPrintEvents_SinkHelper h = ((KERNELLib.IMapPrintEvents_SinkHelper)(this.m_aEventSinkHelpers[j]));
                        if (((h.m_OnEndPrintDelegate != null) 
                                    && h.m_OnEndPrintDelegate.Equals(a)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(j);
                            this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if ((i > 1))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container, and no connection-point call happens until the first handler
        /// is added. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IMapPrintEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// After ReleaseAllSinks both fields are null, so an add made after Dispose would connect
        /// again through Init.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseAllSinks();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs. Under the same lock as add and remove, every listed sink is
        /// unadvised by its cookie and the open connection point is released; both fields are then
        /// null, as after the last removal, so a second call does nothing.
        /// </summary>
        private void ReleaseAllSinks()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is only read here, not changed; it is dropped as a whole when the
                    // field is nulled below.
                    foreach (IMapPrintEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    /// <summary>
    /// Same pattern as IMapPrintEvents_SinkHelper, but for IMapEvents: each method checks its own
    /// delegate field and, when it is set, forwards its arguments unchanged. None of these methods
    /// returns a value, so OnPopupMenuCreated's ref parameter is the only way a handler's data goes
    /// back to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IMapEvents_SinkHelper : KERNELLib.IMapEvents
    {
        
        /// <summary>
        /// Each of these nineteen fields pairs with the IMapEvents method of the matching name; a
        /// null field makes that method do nothing.
        /// </summary>
        public KERNELLib.IMapEvents_OnInsertMapModelsEventHandler m_OnInsertMapModelsDelegate;
        
        public KERNELLib.IMapEvents_QueryInsertLayerPresenterEventHandler m_QueryInsertLayerPresenterDelegate;
        
        public KERNELLib.IMapEvents_OnLayerPresenterInsertedEventHandler m_OnLayerPresenterInsertedDelegate;
        
        public KERNELLib.IMapEvents_OnLayerPresenterRemovedEventHandler m_OnLayerPresenterRemovedDelegate;
        
        public KERNELLib.IMapEvents_QueryInsertLayerModelEventHandler m_QueryInsertLayerModelDelegate;
        
        public KERNELLib.IMapEvents_OnLayerModelInsertedEventHandler m_OnLayerModelInsertedDelegate;
        
        public KERNELLib.IMapEvents_OnLayerModelRemovedEventHandler m_OnLayerModelRemovedDelegate;
        
        public KERNELLib.IMapEvents_QueryInsertMapModelEventHandler m_QueryInsertMapModelDelegate;
        
        public KERNELLib.IMapEvents_OnMapModelInsertedEventHandler m_OnMapModelInsertedDelegate;
        
        public KERNELLib.IMapEvents_OnMapModelRemovedEventHandler m_OnMapModelRemovedDelegate;
        
        public KERNELLib.IMapEvents_OnMapViewInsertedEventHandler m_OnMapViewInsertedDelegate;
        
        public KERNELLib.IMapEvents_OnMapViewRemovedEventHandler m_OnMapViewRemovedDelegate;
        
        public KERNELLib.IMapEvents_QueryInsertSubMapEventHandler m_QueryInsertSubMapDelegate;
        
        public KERNELLib.IMapEvents_OnBeginPaintEventHandler m_OnBeginPaintDelegate;
        
        public KERNELLib.IMapEvents_OnEndPaintEventHandler m_OnEndPaintDelegate;
        
        public KERNELLib.IMapEvents_OnLogicalRectChangedEventHandler m_OnLogicalRectChangedDelegate;
        
        public KERNELLib.IMapEvents_OnNavigationChangedEventHandler m_OnNavigationChangedDelegate;
        
        public KERNELLib.IMapEvents_OnPopupMenuCreatedEventHandler m_OnPopupMenuCreatedDelegate;
        
        public KERNELLib.IMapEvents_OnPopupMenuCommandEventHandler m_OnPopupMenuCommandDelegate;
        
        /// <summary>
        /// Cookie from Advise for this sink; it stays 0 until whoever advises the sink writes it,
        /// and Unadvise needs it.
        /// </summary>
        public int m_dwCookie;
        
        public void OnInsertMapModels(KERNELLib.IMapPresenterManager mapPresenterManager)
        {
            if ((this.m_OnInsertMapModelsDelegate != null))
            {
                this.m_OnInsertMapModelsDelegate(mapPresenterManager);
            }
        }
        
        public void QueryInsertLayerPresenter(KERNELLib.ILayerPresenter layerPresenter)
        {
            if ((this.m_QueryInsertLayerPresenterDelegate != null))
            {
                this.m_QueryInsertLayerPresenterDelegate(layerPresenter);
            }
        }
        
        public void OnLayerPresenterInserted(KERNELLib.ILayerPresenter layerPresenter)
        {
            if ((this.m_OnLayerPresenterInsertedDelegate != null))
            {
                this.m_OnLayerPresenterInsertedDelegate(layerPresenter);
            }
        }
        
        public void OnLayerPresenterRemoved(KERNELLib.ILayerPresenter layerPresenter)
        {
            if ((this.m_OnLayerPresenterRemovedDelegate != null))
            {
                this.m_OnLayerPresenterRemovedDelegate(layerPresenter);
            }
        }
        
        public void QueryInsertLayerModel(KERNELLib.ILayerModel layerModel, KERNELLib.IMapModel mapModel)
        {
            if ((this.m_QueryInsertLayerModelDelegate != null))
            {
                this.m_QueryInsertLayerModelDelegate(layerModel, mapModel);
            }
        }
        
        public void OnLayerModelInserted(KERNELLib.ILayerModel layerModel, KERNELLib.IMapModel mapModel)
        {
            if ((this.m_OnLayerModelInsertedDelegate != null))
            {
                this.m_OnLayerModelInsertedDelegate(layerModel, mapModel);
            }
        }
        
        public void OnLayerModelRemoved(KERNELLib.ILayerModel layerModel, KERNELLib.IMapModel mapModel)
        {
            if ((this.m_OnLayerModelRemovedDelegate != null))
            {
                this.m_OnLayerModelRemovedDelegate(layerModel, mapModel);
            }
        }
        
        public void QueryInsertMapModel(KERNELLib.IMapModel mapModel)
        {
            if ((this.m_QueryInsertMapModelDelegate != null))
            {
                this.m_QueryInsertMapModelDelegate(mapModel);
            }
        }
        
        public void OnMapModelInserted(KERNELLib.IMapModel mapModel)
        {
            if ((this.m_OnMapModelInsertedDelegate != null))
            {
                this.m_OnMapModelInsertedDelegate(mapModel);
            }
        }
        
        public void OnMapModelRemoved(KERNELLib.IMapModel mapModel)
        {
            if ((this.m_OnMapModelRemovedDelegate != null))
            {
                this.m_OnMapModelRemovedDelegate(mapModel);
            }
        }
        
        public void OnMapViewInserted(KERNELLib.IMapView mapView, KERNELLib.IMapModel mapModel)
        {
            if ((this.m_OnMapViewInsertedDelegate != null))
            {
                this.m_OnMapViewInsertedDelegate(mapView, mapModel);
            }
        }
        
        public void OnMapViewRemoved(KERNELLib.IMapView mapView, KERNELLib.IMapModel mapModel)
        {
            if ((this.m_OnMapViewRemovedDelegate != null))
            {
                this.m_OnMapViewRemovedDelegate(mapView, mapModel);
            }
        }
        
        /// <summary>
        /// ID is passed through as is; nothing here checks its value or range.
        /// </summary>
        public void QueryInsertSubMap(int ID)
        {
            if ((this.m_QueryInsertSubMapDelegate != null))
            {
                this.m_QueryInsertSubMapDelegate(ID);
            }
        }
        
        public void OnBeginPaint(KERNELLib.IMapView mapView)
        {
            if ((this.m_OnBeginPaintDelegate != null))
            {
                this.m_OnBeginPaintDelegate(mapView);
            }
        }
        
        public void OnEndPaint(KERNELLib.IMapView mapView)
        {
            if ((this.m_OnEndPaintDelegate != null))
            {
                this.m_OnEndPaintDelegate(mapView);
            }
        }
        
        public void OnLogicalRectChanged(KERNELLib.IMapView mapView, KERNELLib.tagRECT newVal)
        {
            if ((this.m_OnLogicalRectChangedDelegate != null))
            {
                this.m_OnLogicalRectChangedDelegate(mapView, newVal);
            }
        }
        
        public void OnNavigationChanged(KERNELLib.IMapView mapView)
        {
            if ((this.m_OnNavigationChangedDelegate != null))
            {
                this.m_OnNavigationChangedDelegate(mapView);
            }
        }
        
        /// <summary>
        /// lActCommand is passed by reference so a handler can write a value that the engine receives when
        /// this call returns. If no handler is set, lActCommand goes back unchanged.
        /// </summary>
        public void OnPopupMenuCreated(KERNELLib.IMapView mapView, int lMenu, ref int lActCommand)
        {
            if ((this.m_OnPopupMenuCreatedDelegate != null))
            {
                this.m_OnPopupMenuCreatedDelegate(mapView, lMenu, ref lActCommand);
            }
        }
        
        /// <summary>
        /// Unlike OnPopupMenuCreated, lCommand is passed by value, so nothing the handler assigns
        /// to it returns to the caller.
        /// </summary>
        public void OnPopupMenuCommand(KERNELLib.IMapView mapView, int lMenu, int lCommand)
        {
            if ((this.m_OnPopupMenuCommandDelegate != null))
            {
                this.m_OnPopupMenuCommandDelegate(mapView, lMenu, lCommand);
            }
        }
        
        /// <summary>
        /// Internal, like the print sink's constructor; the assignments repeat the field defaults,
        /// leaving the cookie 0 and all nineteen delegates null.
        /// </summary>
        internal IMapEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnInsertMapModelsDelegate = null;
            this.m_QueryInsertLayerPresenterDelegate = null;
            this.m_OnLayerPresenterInsertedDelegate = null;
            this.m_OnLayerPresenterRemovedDelegate = null;
            this.m_QueryInsertLayerModelDelegate = null;
            this.m_OnLayerModelInsertedDelegate = null;
            this.m_OnLayerModelRemovedDelegate = null;
            this.m_QueryInsertMapModelDelegate = null;
            this.m_OnMapModelInsertedDelegate = null;
            this.m_OnMapModelRemovedDelegate = null;
            this.m_OnMapViewInsertedDelegate = null;
            this.m_OnMapViewRemovedDelegate = null;
            this.m_QueryInsertSubMapDelegate = null;
            this.m_OnBeginPaintDelegate = null;
            this.m_OnEndPaintDelegate = null;
            this.m_OnLogicalRectChangedDelegate = null;
            this.m_OnNavigationChangedDelegate = null;
            this.m_OnPopupMenuCreatedDelegate = null;
            this.m_OnPopupMenuCommandDelegate = null;
        }
    }
}
