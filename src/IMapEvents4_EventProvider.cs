/*
 * Exposes a COM connection point as .NET events. Each handler added to any event gets its own sink
 * helper, which is registered with the source through IConnectionPoint.Advise, and the cookie that
 * Advise returns is kept on that helper. The connection point is looked up from the container on
 * the first add, and it is released again when the last helper is removed or when Dispose runs.
 * Every add, remove and release takes the same lock on the instance. The connection point and the
 * helper list are either both null or both set. A remove finds its helper by comparing the handler
 * in that event's field, unadvises it by cookie and drops it from the list.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class IMapEvents4_EventProvider
    : IMapEvents4_Event, IDisposable
    {
        /// <summary>
        /// The source object as passed to the constructor. Init looks the connection point up from
        /// it on the first add, and again each time a handler arrives after the list has been
        /// emptied.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one IMapEvents4_SinkHelper for each added handler, in the order the handlers were
        /// added. It is null until the first add, and it becomes null again after the last removal
        /// or after ReleaseAllSinks.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point on which every helper in the list is advised. It is null
        /// exactly when the list is null, and add uses that test to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the container; nothing is advised until a handler is added. The cast throws
        /// InvalidCastException if the object does not support IConnectionPointContainer. A null
        /// argument is stored as null and fails only on the first add, when Init calls through it.
        /// </summary>
        public IMapEvents4_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Unadvises every remaining handler and releases the connection point. The object can
        /// still take new handlers afterwards, because each add reruns Init whenever the connection
        /// point is null.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseAllSinks();
            // Tells the runtime not to run a finalizer for this object, because the cleanup has
            // already been done by the call above.
            GC.SuppressFinalize(this);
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
                    foreach (IMapEvents4_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Finds the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Callers hold the lock and call it only while the connection
        /// point is null. Both fields are assigned after FindConnectionPoint returns, so if the
        /// lookup throws, both stay null and the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            // The interface id, built from its 16-byte form. FindConnectionPoint takes it by ref.
            Guid tmpGuid = new Guid(new byte[] { 0x6e, 50, 0xbc, 0x36, 0x83, 0xdb, 240, 0x49, 0x84, 0x1a, 190, 0x6f, 160, 0xc2, 0x55, 0xc9 });
            m_ConnectionPointContainer.FindConnectionPoint(
                ref tmpGuid,
                out tmp);
            m_ConnectionPoint = tmp;
            // Each Init creates a new list. The previous list was dropped at the last removal, so
            // no helper carries over from earlier subscriptions.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every event of this class works the same way: each add registers a separate sink with
        /// the source. Three handlers therefore mean three Advise calls and three cookies, not one
        /// sink holding a multicast delegate.
        /// </summary>
        public event IMapEvents_OnInsertMapModelsEventHandler_4 OnInsertMapModels
        {
            add
            {
                // All events and ReleaseAllSinks share this lock. Two threads cannot both see a
                // null connection point and each run Init, and the list is never changed while
                // another thread is scanning it.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // Advise runs before the helper is filled in and listed. If it throws, the
                    // helper is never added, so the list holds only sinks the source has accepted.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    // Unadvise needs this cookie later; the delegate alone cannot tell the source
                    // which sink to drop.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnInsertMapModelsDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing is subscribed, either ever or since the last
                    // removal or Dispose. There is no connection point to call, so the removal
                    // does nothing.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    // Count is read once. The loop breaks right after RemoveAt, so it never reads
                    // past the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers made by this event's add have this field set. Helpers made
                        // for other events have it null and are skipped by this check.
                        if ((sinkHelper.m_OnInsertMapModelsDelegate != null) &&
                            sinkHelper.m_OnInsertMapModelsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // count is the size before RemoveAt, so 1 means the list is now empty.
                            // Example: with helpers for OnInsertMapModels and OnBeginPaint,
                            // removing the first reads count 2 and keeps the connection point.
                            // Removing the second then reads count 1 and releases it.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding the same handler twice here creates two helpers with two cookies. One remove
        /// detaches only the earlier helper, so the handler stays registered until it has been
        /// removed twice.
        /// </summary>
        public event IMapEvents_QueryInsertLayerPresenterEventHandler_4 QueryInsertLayerPresenter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // Init runs only for the first handler after construction, or after the
                        // list was emptied. Later adds reuse the open connection point.
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_QueryInsertLayerPresenterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method. A new delegate built from
                        // the same method on the same instance therefore matches the one that was
                        // added.
                        if ((sinkHelper.m_QueryInsertLayerPresenterDelegate != null) &&
                            sinkHelper.m_QueryInsertLayerPresenterDelegate.Equals(value))
                        {
                            // The helper is taken out of the list first; Unadvise then reads the
                            // cookie from the local variable, which still holds it.
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Releases this class's reference to the connection point once no
                                // sink is left on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only this event's field is set on the new helper. That single field is what lets remove
        /// tell this helper apart from those made by the other adds.
        /// </summary>
        public event IMapEvents_OnLayerPresenterInsertedEventHandler_4 OnLayerPresenterInserted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // A new helper is made for each add and never reused; the helper itself is the
                    // sink object handed to the source.
                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnLayerPresenterInsertedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // A null value never matches because Equals(null) is false, so removing
                        // null changes nothing.
                        if ((sinkHelper.m_OnLayerPresenterInsertedDelegate != null) &&
                            sinkHelper.m_OnLayerPresenterInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Only the removal that empties the list drops the connection point.
                            // While any handler for any event remains, the connection point stays
                            // open.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removing a handler that was never added, or that was added to another event, scans the
        /// whole list, finds no match and leaves the state unchanged.
        /// </summary>
        public event IMapEvents_OnLayerPresenterRemovedEventHandler_4 OnLayerPresenterRemoved
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // Advise hands the sink to the source and returns the cookie that identifies
                    // this registration.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnLayerPresenterRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnLayerPresenterRemovedDelegate != null) &&
                            sinkHelper.m_OnLayerPresenterRemovedDelegate.Equals(value))
                        {
                            // RemoveAt shifts later helpers down by one position, which is why the
                            // loop stops at the first match instead of going on with the old
                            // count.
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                // Both fields return to null together, so the next add sees a null
                                // connection point and runs Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Worked example: add h1 and then h2 here, giving the list [s1, s2]. Removing h2 reads
        /// count 2: index 0 is skipped because s1 holds h1, index 1 matches, and s2 is unadvised.
        /// Removing h1 then reads count 1, unadvises s1 and releases the connection point.
        /// </summary>
        public event IMapEvents_QueryInsertLayerModelEventHandler_4 QueryInsertLayerModel
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // The cookie is an out value from the source; this class never creates or
                    // checks it, it only stores it for Unadvise.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_QueryInsertLayerModelDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // The comparison uses this event's field only, so helpers for other events
                        // in the same list cannot be removed from here.
                        if ((sinkHelper.m_QueryInsertLayerModelDelegate != null) &&
                            sinkHelper.m_QueryInsertLayerModelDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // This tests the size read before RemoveAt, not the current Count,
                            // which is already one lower at this point.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add and remove must be given equal handlers. Remove matches by delegate equality, not by
        /// cookie, and callers never see the cookie.
        /// </summary>
        public event IMapEvents_OnLayerModelInsertedEventHandler_4 OnLayerModelInserted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    // The handler is stored after Advise has succeeded. The lock is still held, so
                    // no remove can examine this helper before both its cookie and its handler are
                    // set.
                    sinkHelper.m_OnLayerModelInsertedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnLayerModelInsertedDelegate != null) &&
                            sinkHelper.m_OnLayerModelInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // ReleaseComObject lowers the runtime wrapper's reference count on
                                // the connection point. The field is cleared right after, so no
                                // later call goes through the released wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds and removes for this event can be mixed freely with those of the other events. All
        /// events share one list and one connection point; they differ only in the helper field
        /// that removal compares.
        /// </summary>
        public event IMapEvents_OnLayerModelRemovedEventHandler_4 OnLayerModelRemoved
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnLayerModelRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler added to another event is never found here, even when it wraps
                        // the same method, because only this field is compared.
                        if ((sinkHelper.m_OnLayerModelRemovedDelegate != null) &&
                            sinkHelper.m_OnLayerModelRemovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add can be called after Dispose: the connection point is null then, so Init looks it up
        /// again from the stored container.
        /// </summary>
        public event IMapEvents_QueryInsertMapModelEventHandler_4 QueryInsertMapModel
        {
            add
            {
                lock (this)
                {
                    // Add tests the connection point while remove tests the list. Both fields are
                    // set and cleared together, so the two tests always agree.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_QueryInsertMapModelDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // The scan runs in list order, so the oldest helper holding this handler
                        // is the one removed.
                        if ((sinkHelper.m_QueryInsertMapModelDelegate != null) &&
                            sinkHelper.m_QueryInsertMapModelDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example across two events: add A here and B to OnMapModelRemoved, giving the list [sA,
        /// sB]. Removing A here finds its match at index 0, unadvises sA and leaves sB on the open
        /// connection point.
        /// </summary>
        public event IMapEvents_OnMapModelInsertedEventHandler_4 OnMapModelInserted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    // The lock is still held here, so the list never contains a helper without a
                    // cookie; helpers are listed only after Advise has filled them in.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMapModelInsertedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnMapModelInsertedDelegate != null) &&
                            sinkHelper.m_OnMapModelInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // In the example above, removing A reads count 2, so the connection
                            // point stays open for sB.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finishing the example begun at OnMapModelInserted: once A is gone, removing B here reads
        /// count 1, unadvises sB and releases the connection point.
        /// </summary>
        public event IMapEvents_OnMapModelRemovedEventHandler_4 OnMapModelRemoved
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // The source call is made while the lock is held, so a slow Advise delays adds
                    // and removes on every other event too.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMapModelRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // sA from the example has this field null, so it is skipped even when it
                        // sits ahead of sB in the list.
                        if ((sinkHelper.m_OnMapModelRemovedDelegate != null) &&
                            sinkHelper.m_OnMapModelRemovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // With count 1, both fields are cleared, and any later add to any
                            // event starts over with Init.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each add costs one Advise call on the source and each remove one Unadvise call, all made
        /// under the shared lock.
        /// </summary>
        public event IMapEvents_OnMapViewInsertedEventHandler_4 OnMapViewInserted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // The new helper receives its own cookie even if another helper already holds
                    // the same handler.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMapViewInsertedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check on this field comes first, so helpers made by other
                        // events' adds are passed over before Equals is called.
                        if ((sinkHelper.m_OnMapViewInsertedDelegate != null) &&
                            sinkHelper.m_OnMapViewInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A remove that races with Dispose on another thread is ordered by the lock. If
        /// ReleaseAllSinks runs first, this remove sees a null list and returns.
        /// </summary>
        public event IMapEvents_OnMapViewRemovedEventHandler_4 OnMapViewRemoved
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMapViewRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is also null after Dispose, so removing a handler after disposal
                    // does nothing instead of calling a released connection point.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnMapViewRemovedDelegate != null) &&
                            sinkHelper.m_OnMapViewRemovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            // The cookie passed here came from the Advise call made when this
                            // handler was added.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same add and remove pattern as the events above, comparing
        /// m_QueryInsertSubMapDelegate on each helper.
        /// </summary>
        public event IMapEvents_QueryInsertSubMapEventHandler_4 QueryInsertSubMap
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // If the source rejects the sink, Advise throws out of the lock; the helper is
                    // discarded and the list is left unchanged.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_QueryInsertSubMapDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_QueryInsertSubMapDelegate != null) &&
                            sinkHelper.m_QueryInsertSubMapDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Example: with three helpers listed for different events, removing
                            // one of them reads count 3, so the connection point stays and two
                            // helpers remain.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example: add P here and Q to OnEndPaint, giving the list [sP, sQ]. Both sinks are
        /// advised on the single connection point that Init found.
        /// </summary>
        public event IMapEvents_OnBeginPaintEventHandler_4 OnBeginPaint
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // For the first add after Init, the list is empty, so this helper becomes its
                    // only entry.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnBeginPaintDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // sQ, made by OnEndPaint's add, has this field null and is skipped here.
                        if ((sinkHelper.m_OnBeginPaintDelegate != null) &&
                            sinkHelper.m_OnBeginPaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Removing P while Q is still listed reads count 2, so the connection
                            // point stays open for Q.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Closing the example started at OnBeginPaint: once P is gone, removing Q reads count 1,
        /// unadvises sQ and releases the connection point.
        /// </summary>
        public event IMapEvents_OnEndPaintEventHandler_4 OnEndPaint
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    // Only this event's field is filled in; the helper's other event fields are
                    // not touched here.
                    sinkHelper.m_OnEndPaintDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnEndPaintDelegate != null) &&
                            sinkHelper.m_OnEndPaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // At count 1 the connection point is released; a later add to either
                            // paint event runs Init again and receives a new cookie.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Once a connection point is open, subscribing here costs one Advise call and no lookup.
        /// </summary>
        public event IMapEvents_OnLogicalRectChangedEventHandler_4 OnLogicalRectChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnLogicalRectChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // The loop ends at the first match, so any later helper holding the same
                        // handler for this event keeps its registration.
                        if ((sinkHelper.m_OnLogicalRectChangedDelegate != null) &&
                            sinkHelper.m_OnLogicalRectChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // When other helpers remain, only this sink is unadvised and the
                            // shared connection point stays in place.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removing a handler twice is harmless. The second call finds no helper holding it and
        /// returns without calling the source.
        /// </summary>
        public event IMapEvents_OnNavigationChangedEventHandler_4 OnNavigationChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnNavigationChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // Equal delegates match even if they are separate instances, so callers
                        // need not keep the exact object they added.
                        if ((sinkHelper.m_OnNavigationChangedDelegate != null) &&
                            sinkHelper.m_OnNavigationChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The release happens inside the lock, so no add can advise a new sink
                            // on a connection point that is being released.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnPopupMenuCreated and OnPopupMenuCommand are stored in separate fields on separate
        /// helpers, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event IMapEvents_OnPopupMenuCreatedEventHandler_4 OnPopupMenuCreated
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // Even when another helper already exists, this handler gets its own Advise
                    // call and its own registration.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnPopupMenuCreatedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers made by this event's add can match here.
                        if ((sinkHelper.m_OnPopupMenuCreatedDelegate != null) &&
                            sinkHelper.m_OnPopupMenuCreatedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removing the same handler from OnPopupMenuCreated leaves this event's helper in place,
        /// because that remove compares a different field.
        /// </summary>
        public event IMapEvents_OnPopupMenuCommandEventHandler_4 OnPopupMenuCommand
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // The helper is listed only after this call returns, so a failing Advise
                    // leaves no trace in the list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnPopupMenuCommandDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnPopupMenuCommandDelegate != null) &&
                            sinkHelper.m_OnPopupMenuCommandDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If helpers for other events are still listed, count is above 1 and
                            // the connection point stays open.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Its handler type is named differently from those above, but the handler is stored and
        /// matched the same way, on the same list and connection point.
        /// </summary>
        public event IMapEvents2_OnNextLayerPaintEventHandler_3 OnNextLayerPaint
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // Every sink for every event goes through this one connection point, found
                    // with the GUID in Init.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnNextLayerPaintDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // Two different handlers for this event are told apart only by delegate
                        // equality; their cookies play no part in the search.
                        if ((sinkHelper.m_OnNextLayerPaintDelegate != null) &&
                            sinkHelper.m_OnNextLayerPaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// As with every event here, the helper list is the only record of this event's handlers;
        /// there is no separate delegate field on this class.
        /// </summary>
        public event IMapEvents2_OnContinuePaintEventHandler_3 OnContinuePaint
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // The cookie returned here is the only key Unadvise accepts for this sink.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnContinuePaintDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnContinuePaintDelegate != null) &&
                            sinkHelper.m_OnContinuePaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The empty check covers the whole list, not just this event's
                            // helpers, so the connection point outlives the removal of the last
                            // paint handler while other events still have helpers.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern, using m_OnBeginPaintExtDelegate on the helper.
        /// </summary>
        public event IMapEvents2_OnBeginPaintExtEventHandler_3 OnBeginPaintExt
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // A second add of an equal handler advises a second sink; both stay registered
                    // until each is removed.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnBeginPaintExtDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnBeginPaintExtDelegate != null) &&
                            sinkHelper.m_OnBeginPaintExtDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The size read before RemoveAt decides the release, so removing the
                            // last of several helpers drops the connection point.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding here and removing from OnBeginPaintExt with the same handler does not detach it,
        /// because each remove compares only its own event's field.
        /// </summary>
        public event IMapEvents2_OnEndPaintExtEventHandler_3 OnEndPaintExt
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnEndPaintExtDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        // A non-null field is required before Equals is called on it, so helpers
                        // for other events never reach the comparison.
                        if ((sinkHelper.m_OnEndPaintExtDelegate != null) &&
                            sinkHelper.m_OnEndPaintExtDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // After the release, both fields are null and the object is back in
                            // the state left by the constructor.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the events above; only the helper field and the handler type
        /// differ.
        /// </summary>
        public event IMapEvents3_OnRemoteErrorEventHandler_2 OnRemoteError
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // Advise is called on the shared connection point, which Init opened if no
                    // handler was registered.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnRemoteErrorDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnRemoteErrorDelegate != null) &&
                            sinkHelper.m_OnRemoteErrorDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Only the removal that empties the list releases the connection
                            // point.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Its final removal, when no other handler remains, releases the connection point and
        /// leaves the object as it was after construction; a later add starts again with Init.
        /// </summary>
        public event IMapEvents4_OnLanguageChangedEventHandler OnLanguageChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    IMapEvents4_SinkHelper sinkHelper = new IMapEvents4_SinkHelper();
                    int cookie;
                    // This is the same Advise-then-store order as in every add above.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);

                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnLanguageChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }

                    IMapEvents4_SinkHelper sinkHelper;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        sinkHelper = (IMapEvents4_SinkHelper)m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnLanguageChangedDelegate != null) &&
                            sinkHelper.m_OnLanguageChangedDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise, and its cookie is still
                            // read from the local variable.
                            m_aEventSinkHelpers.RemoveAt(index);

                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // Releases the connection point once no helper of any event
                                // remains listed.
                                Marshal.ReleaseComObject(m_ConnectionPoint);

                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }
    }
}
