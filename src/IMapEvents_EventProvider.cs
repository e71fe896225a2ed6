/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ method creates a sink
 * helper, advises it on the connection point found through the container, and lists it with its
 * cookie and the one delegate it carries. Each remove_ method takes out the first listed helper
 * whose delegate for that event equals the given one and unadvises its cookie. Init looks up the
 * connection point whenever none is held, and it is released when the last helper is removed or on
 * Dispose. All of these steps run under a lock on the instance, so the list, the connection point
 * and the cookies stay in step.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
namespace KERNELLib
{
    #region IMapEvents_EventProvider Class
    internal sealed partial class IMapEvents_EventProvider : IMapEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Set by the constructor and read only by Init, which asks it for the connection point. It
        /// is kept for the object's lifetime, so the lookup can be repeated after the connection
        /// point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add, in the order the adds ran, and each entry carries
        /// the cookie Advise returned. It is null before the first add, after the last removal and
        /// after ReleaseAllSinks, always together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the not-initialised flag: each add calls Init while it is null. Every
        /// path that releases it also nulls the helper list, so the two fields are set and cleared
        /// together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is called only from
        /// the add methods, under their lock, and only while m_ConnectionPoint is null, so a list
        /// still in use is never replaced.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            // The 16 bytes are the interface ID whose connection point is requested, and the
            // Guid(byte[]) constructor requires exactly 16 bytes. The value is rebuilt on each
            // call, which costs little because Init runs only while no connection point is held.
            Guid g = new Guid(new byte[] { 0x1b, 0x74, 0xde, 0x3, 0x2a, 0xb6, 0x41, 0x43, 0x9f, 0x7d, 0x89, 0x38, 0x3b, 0x21, 0xea, 0x2a });
            // The interop signature takes the ID by reference, hence the local g. If the lookup
            // throws, m_ConnectionPoint stays null and no list is created, so the calling add
            // fails without changing state and a later add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            // From here on m_ConnectionPoint is non-null, so later adds skip Init until a release
            // nulls it again.
            m_ConnectionPoint = tmp;
            // The list is created only after the lookup returned, so it never exists without a
            // connection point beside it.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by giving it its own sink. Each call advises a new helper, even for
        /// a handler already subscribed, so adding the same delegate twice yields two helpers and
        /// two cookies and needs two removals.
        /// </summary>
        public void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler value)
        {
            // Locks the instance so that adds, removes and ReleaseAllSinks on this provider never
            // interleave over the list or the connection point.
            lock (this)
            {
                // Covers both the very first add and an add after the last removal or Dispose
                // nulled the connection point; in either case Init repeats the lookup through the
                // stored container.
                if (m_ConnectionPoint == null) Init();
                // Each subscription gets a new helper. The add methods set only one delegate field
                // on it, which is how the remove methods later tell apart the helpers for
                // different events.
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                // If Advise throws, the helper has been neither stored nor listed, so state is
                // unchanged except that Init may already have run.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only handle the source accepts for undoing this Advise; the
                // remove methods and ReleaseAllSinks pass it back to Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnInsertMapModelsDelegate = value;
                // Listing the helper keeps it referenced from .NET for as long as the subscription
                // lasts, and lets a remove method find it by its delegate.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Undoes one matching add. It scans the list in insertion order, takes out the first
        /// helper whose OnInsertMapModels delegate equals value, and unadvises that helper's
        /// cookie. A handler that was never added, or was already removed, matches nothing, and the
        /// call then changes nothing.
        /// </summary>
        public void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler value)
        {
            lock (this)
            {
                // Null means no add has run since construction or since the last release, so there
                // is nothing to unadvise. Returning here also avoids touching a null
                // m_ConnectionPoint.
                if (m_aEventSinkHelpers == null)
                    return;
                // count is the size before any removal. It can bound the loop because the loop
                // exits right after its single RemoveAt, and it is compared with 1 below to tell
                // whether the removed helper was the last one.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Helpers added for other events leave this field null and are skipped.
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method on the same object matches one added earlier.
                    if (eventSinkHelper.m_OnInsertMapModelsDelegate != null && eventSinkHelper.m_OnInsertMapModelsDelegate.Equals(value))
                    {
                        // Removing by index is sound only because the loop stops right after this;
                        // otherwise the entries would have shifted under index.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Passes the cookie stored when this helper was advised, so only this
                        // helper's subscription ends and the others on the same connection point
                        // stay active.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count holds the pre-removal size, so 1 means the list is now empty.
                        // Example: with helpers [A, B], removing B sees count 2 and keeps the
                        // connection point; removing A afterwards sees count 1 and releases it.
                        if (count == 1)
                        {
                            // With no sinks left the connection point is released. Both fields are
                            // then nulled together, so the next add runs Init again and any remove
                            // before that returns at the null check.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // Only the first match is removed, so a handler added twice still has one
                        // live helper after this.
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as the other add methods but stores the handler in the
        /// QueryInsertLayerPresenter field. The helper shares the one connection point with every
        /// other subscription on this provider.
        /// </summary>
        public void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_QueryInsertLayerPresenterDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on the QueryInsertLayerPresenter field; helpers added for the other events
        /// leave it unset and are passed over.
        /// </summary>
        public void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_QueryInsertLayerPresenterDelegate != null && eventSinkHelper.m_QueryInsertLayerPresenterDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each completed add leaves m_aEventSinkHelpers.Count equal to the number of cookies this
        /// provider holds on the connection point. The count == 1 test in the remove methods
        /// depends on this.
        /// </summary>
        public void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnLayerPresenterInsertedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// While subscriptions for other events remain, this only ends this helper's cookie. The
        /// connection point is released only when this was the single listed helper.
        /// </summary>
        public void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnLayerPresenterInsertedDelegate != null && eventSinkHelper.m_OnLayerPresenterInsertedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise is called on the connection point already found, because Init runs only when none
        /// is held, so several adds in a row share one lookup.
        /// </summary>
        public void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnLayerPresenterRemovedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Passing null removes nothing. A stored delegate is checked for null before it is
        /// compared, and Equals on a non-null delegate with null returns false.
        /// </summary>
        public void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnLayerPresenterRemovedDelegate != null && eventSinkHelper.m_OnLayerPresenterRemovedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Adding null still advises and lists a helper. With this field null, no remove method can
        /// match that helper; only ReleaseAllSinks unadvises it.
        /// </summary>
        public void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_QueryInsertLayerModelDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Takes the same lock as the add methods, so the list it scans cannot change between
        /// reading count and RemoveAt.
        /// </summary>
        public void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_QueryInsertLayerModelDelegate != null && eventSinkHelper.m_QueryInsertLayerModelDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The helper, not the provider, holds the delegate; the provider keeps only the helper,
        /// and through it the cookie, in its list.
        /// </summary>
        public void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnLayerModelInsertedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: after two adds of h for this event, the list holds [h1, h2]. One call removes
        /// h1 at index 0 and unadvises its cookie; h2 stays subscribed, and the connection point
        /// stays held because count was 2.
        /// </summary>
        public void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnLayerModelInsertedDelegate != null && eventSinkHelper.m_OnLayerModelInsertedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Whenever m_ConnectionPoint is set the list is set too, so the Add at the end cannot meet
        /// a null list.
        /// </summary>
        public void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnLayerModelRemovedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// An unmatched value leaves the connection point held even when no handler for this event
        /// remains; release depends only on the list becoming empty.
        /// </summary>
        public void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnLayerModelRemovedDelegate != null && eventSinkHelper.m_OnLayerModelRemovedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The source sees one advised sink per add, each with its own cookie, whichever event the
        /// handler is for.
        /// </summary>
        public void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_QueryInsertMapModelDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// One list serves every event, so the scan is linear in the number of helpers for all
        /// events, not just this one.
        /// </summary>
        public void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_QueryInsertMapModelDelegate != null && eventSinkHelper.m_QueryInsertMapModelDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The lock is held across Init, Advise and the list insert, so a concurrent remove or
        /// Dispose sees either none of these steps or all of them.
        /// </summary>
        public void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnMapModelInsertedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// After Dispose has nulled both fields, this returns at the null check without calling the
        /// source.
        /// </summary>
        public void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnMapModelInsertedDelegate != null && eventSinkHelper.m_OnMapModelInsertedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// An add after Dispose starts over: Init finds the connection point again through the
        /// container kept from construction, and the new helper becomes the first entry of a new
        /// list.
        /// </summary>
        public void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnMapModelRemovedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Unadvise runs after RemoveAt but still inside the lock, so no add can slip a new helper
        /// in between these two steps.
        /// </summary>
        public void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnMapModelRemovedDelegate != null && eventSinkHelper.m_OnMapModelRemovedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Before the first add the provider holds no connection point and has advised nothing;
        /// this add creates both lazily, as every add does.
        /// </summary>
        public void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnMapViewInsertedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Delegate equality also covers multicast delegates: a combined delegate matches only an
        /// equal combination, not one of its parts.
        /// </summary>
        public void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnMapViewInsertedDelegate != null && eventSinkHelper.m_OnMapViewInsertedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nothing here checks value against handlers already listed. Duplicates are allowed, and
        /// each one needs its own remove.
        /// </summary>
        public void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnMapViewRemovedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// When this removal empties the list, ReleaseComObject decrements the runtime wrapper's
        /// reference count on the connection point before the field is cleared.
        /// </summary>
        public void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnMapViewRemovedDelegate != null && eventSinkHelper.m_OnMapViewRemovedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The helper is passed to Advise as the sink object, and the cookie returned ties this one
        /// subscription to it.
        /// </summary>
        public void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_QueryInsertSubMapDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// The release branch and the plain break both end the loop; the inner branch only adds the
        /// release when the removed helper was the last one.
        /// </summary>
        public void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_QueryInsertSubMapDelegate != null && eventSinkHelper.m_QueryInsertSubMapDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Handlers added here stay subscribed until a matching remove or until Dispose, like all
        /// the others.
        /// </summary>
        public void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnBeginPaintDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Checks only the OnBeginPaint field, so a handler for OnEndPaint, which sits in a
        /// separate helper, is not affected.
        /// </summary>
        public void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnBeginPaintDelegate != null && eventSinkHelper.m_OnBeginPaintDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same flow as add_OnBeginPaint but stores into the OnEndPaint field. The two
        /// handlers therefore always live in separate helpers.
        /// </summary>
        public void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnEndPaintDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Returns nothing, so a caller cannot tell whether a matching helper was found.
        /// </summary>
        public void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnEndPaintDelegate != null && eventSinkHelper.m_OnEndPaintDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise is a call into the source made while the lock is held, so this add waits for any
        /// add, remove or Dispose already running on the provider.
        /// </summary>
        public void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnLogicalRectChangedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Only this helper's cookie goes to Unadvise; the cookies of helpers for other events stay
        /// valid.
        /// </summary>
        public void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnLogicalRectChangedDelegate != null && eventSinkHelper.m_OnLogicalRectChangedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// As with every add, the list order records the order of subscription, and the remove
        /// methods search it from the front.
        /// </summary>
        public void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnNavigationChangedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// If count is 1 but the only helper belongs to another event, nothing matches and the
        /// connection point stays held.
        /// </summary>
        public void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnNavigationChangedDelegate != null && eventSinkHelper.m_OnNavigationChangedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The handler gets a helper separate from any for OnPopupMenuCommand, so the two menu
        /// events can be subscribed and removed independently.
        /// </summary>
        public void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnPopupMenuCreatedDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Clearing both fields after the last removal makes the next add rebuild both the list and
        /// the connection point.
        /// </summary>
        public void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnPopupMenuCreatedDelegate != null && eventSinkHelper.m_OnPopupMenuCreatedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each add makes one Advise call to the source, even when handlers for other events are
        /// already subscribed.
        /// </summary>
        public void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                IMapEvents_SinkHelper eventSinkHelper = new IMapEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnPopupMenuCommandDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Like the other remove methods, this does not call ReleaseAllSinks; it releases the
        /// connection point itself when the list empties.
        /// </summary>
        public void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnPopupMenuCommandDelegate != null && eventSinkHelper.m_OnPopupMenuCommandDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores only the container. No connection point is requested until the first add, so
        /// building a provider makes no COM call other than the cast.
        /// </summary>
        public IMapEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException when container does not implement
            // IConnectionPointContainer, so an unsuitable container fails here rather than at the
            // first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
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
                // The two fields are set and cleared together, so a non-null connection point
                // guarantees that the list read below is non-null.
                if (m_ConnectionPoint == null)
                    return;
                // Unlike the remove methods, this loop takes nothing out of the list, so count
                // stays valid for every index.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IMapEvents_SinkHelper eventSinkHelper = (IMapEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Each helper is unadvised by its own cookie. This includes helpers whose
                    // delegate field is null, which no remove method can reach.
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                }
                // The release comes once, after all the Unadvise calls, because those calls need
                // the connection point.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Ends every subscription in one step. The provider can still be used afterwards, because
        /// an add runs Init again.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseAllSinks();
            // Runs only after the release returns, telling the runtime to skip any finalizer for
            // this object; if ReleaseAllSinks throws, this line is not reached.
            GC.SuppressFinalize(this);
        }
    }
    #endregion
}
