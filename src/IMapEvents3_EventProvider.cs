/*
 * Connects .NET event handlers to the outgoing events of a COM host object through one of its
 * connection points. Every add_ method runs under lock(this) and calls Init on first use to find
 * the connection point and create the helper list. It then registers a new IMapEvents3_SinkHelper
 * with Advise and keeps it in that shared list, together with its cookie and the one delegate it
 * carries. Every remove_ method finds the first listed helper whose field for that event equals
 * the handler, takes it out of the list and unadvises it by its cookie. When that helper was the
 * last one, the connection point is released and both fields are set to null, so the next add
 * starts over from Init. Dispose unadvises whatever helpers remain and leaves the same null state.
 */
namespace KERNELLib
{
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System;

    internal sealed partial class IMapEvents3_EventProvider : IMapEvents3_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the host object. Only Init uses it, to look up the
        /// connection point, and nothing in this class releases or clears it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one IMapEvents3_SinkHelper per subscribed handler, across all events, in the order
        /// they were added. Init creates it together with m_ConnectionPoint and both are set to
        /// null together, so a non-null m_ConnectionPoint means the list exists. Its total Count,
        /// not a count per event, decides when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last helper is removed or after
        /// Dispose. Each add_ method tests it to decide whether Init must run, and the remove paths
        /// detach from it by the cookies stored in the helpers.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one outgoing interface and starts an empty helper
        /// list. It is called only from add_ methods, inside their lock, while m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The interface id is built from sixteen raw bytes in the order that Guid(byte[])
            // reads them. It selects which of the container's connection points is returned, and
            // every later Advise attaches sinks to that one.
            Guid riid = new Guid(new byte[] { 11, 213, 143, 247, 46, 107, 169, 73, 189, 33, 161, 240, 231, 20, 70, 219 });
            // The ComTypes signature returns void, so a failing HRESULT reaches this code as an
            // exception. Init then stops before assigning either field, and the calling add_
            // method registers nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            // A fresh list each time. Init runs only while m_ConnectionPoint is null, which
            // happens before the first add or after the old list was dropped together with it.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink object and its own COM connection.
        /// Three subscriptions therefore mean three Advise calls and three cookies, even when the
        /// same delegate is passed each time.
        /// </summary>
        public void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_3 value)
        {
            // lock(this) serializes this method with every other add_, remove_ and ReleaseAllSinks
            // call on the same instance. Init cannot run twice, and the list is not changed while
            // another call is walking it.
            lock (this)
            {
                // Lazy setup: no connection point is looked up until the first handler of any
                // event is added.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper per handler. This add sets only its m_OnInsertMapModelsDelegate
                // field, which is the field remove_OnInsertMapModels later compares.
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that identifies
                // this connection. If it throws, nothing is added to the list, though Init may
                // already have run.
                m_ConnectionPoint.Advise(element, out pdwCookie);
                // The cookie is kept on the helper because Unadvise needs exactly this value to
                // detach it later.
                element.m_dwCookie = pdwCookie;
                element.m_OnInsertMapModelsDelegate = value;
                // Listed only after Advise has returned, so every helper in the list holds a
                // cookie returned by Advise.
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Unsubscribes one handler by finding the first helper whose m_OnInsertMapModelsDelegate
        /// equals it. If none matches, or the list is null, the call does nothing. Example: adding
        /// the same delegate twice makes two helpers, so it takes two removes to detach both.
        /// </summary>
        public void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_3 value)
        {
            lock (this)
            {
                // The list is null before the first add and after the last removal or Dispose, so
                // a remove at those times does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop. RemoveAt below shifts later items, but
                    // the loop breaks right after it, so the stale bound is never used against the
                    // shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, and for a combined delegate
                        // the whole invocation list. A new delegate built from the same method on
                        // the same object therefore matches. A null value never matches, since
                        // Equals(null) is false.
                        if ((helper.m_OnInsertMapModelsDelegate != null) && helper.m_OnInsertMapModelsDelegate.Equals(value))
                        {
                            // The helper is taken out of the list before Unadvise, so an exception
                            // from Unadvise still leaves it out of the list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means this helper
                            // was the only one left for any event. Example: with one helper for
                            // OnInsertMapModels and one for OnBeginPaint, count is 2 and the first
                            // removal keeps the connection point. The second removal sees count 1
                            // and releases it.
                            if (count <= 1)
                            {
                                // Releases the runtime wrapper reference obtained in Init. The
                                // field is cleared on the next line so no later call reaches the
                                // released object.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields go null together, restoring the state before the
                                // first add, so the next add_ of any event runs Init again.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the other add_ methods, with the handler stored in
        /// m_QueryInsertLayerPresenterDelegate. The new helper joins the shared list, so it counts
        /// toward keeping the connection point open for all events.
        /// </summary>
        public void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_QueryInsertLayerPresenterDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// The search runs from index 0, so when duplicates exist the oldest subscription is
        /// detached first.
        /// </summary>
        public void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        // The null test comes first, so Equals is never called on an empty field
                        // and helpers without this delegate are skipped.
                        if ((helper.m_QueryInsertLayerPresenterDelegate != null) && helper.m_QueryInsertLayerPresenterDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// If Init throws, m_ConnectionPoint stays null and the handler is not registered. The next
        /// add of any event tries Init again.
        /// </summary>
        public void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnLayerPresenterInsertedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Example: the list is [A, B, C] and B holds this handler. count is 3 and the match is
        /// found at i = 1. B is removed and unadvised, leaving [A, C], and the connection point
        /// stays because 3 &gt; 1.
        /// </summary>
        public void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnLayerPresenterInsertedDelegate != null) && helper.m_OnLayerPresenterInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers the handler even if an equal delegate is already subscribed. No duplicate
        /// check is made, so each call adds one more helper and one more cookie.
        /// </summary>
        public void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnLayerPresenterRemovedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Removes at most one helper per call, because of the break after the first match.
        /// </summary>
        public void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnLayerPresenterRemovedDelegate != null) && helper.m_OnLayerPresenterRemovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// After a removal has released the connection point, this add runs Init again. That asks
        /// the container for the connection point anew and starts a new empty list.
        /// </summary>
        public void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_QueryInsertLayerModelDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Unadvise receives the cookie stored when this helper was advised; the helper object
        /// itself is not passed back to the source.
        /// </summary>
        public void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_QueryInsertLayerModelDelegate != null) && helper.m_QueryInsertLayerModelDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// A null value is not rejected: a helper with a null m_OnLayerModelInsertedDelegate is
        /// still advised and listed. remove_OnLayerModelInserted skips null fields and so cannot
        /// match it, which leaves ReleaseAllSinks as the path that detaches it.
        /// </summary>
        public void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnLayerModelInsertedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// The release check uses the total count of all helpers. Removing the last
        /// OnLayerModelInserted handler releases nothing while helpers for other events remain.
        /// </summary>
        public void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnLayerModelInsertedDelegate != null) && helper.m_OnLayerModelInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The cookie goes into a local first and is copied to the helper only after Advise
        /// returns, so a helper never holds a cookie from a failed call.
        /// </summary>
        public void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnLayerModelRemovedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Runs under the same lock as the add_ methods, so the index found here cannot be shifted
        /// by a concurrent add or remove on this instance.
        /// </summary>
        public void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnLayerModelRemovedDelegate != null) && helper.m_OnLayerModelRemovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The handler type comes from the IMapEvents_ family. The helper type is
        /// IMapEvents3_SinkHelper for every event, with a separate field for each event.
        /// </summary>
        public void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_QueryInsertMapModelDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// On the last helper, Unadvise runs before ReleaseComObject, so the cookie is handed back
        /// while the connection point reference is still held.
        /// </summary>
        public void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_QueryInsertMapModelDelegate != null) && helper.m_QueryInsertMapModelDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Example of a first call: m_ConnectionPoint is null, so Init finds the connection point
        /// and creates an empty list. Advise then returns a cookie, and the list ends with one
        /// helper.
        /// </summary>
        public void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnMapModelInsertedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// If the list holds only helpers for other events, the loop runs to its end without a
        /// match and nothing changes.
        /// </summary>
        public void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnMapModelInsertedDelegate != null) && helper.m_OnMapModelInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The helper must be listed for Dispose to find it, since ReleaseAllSinks unadvises only
        /// the cookies it can reach through m_aEventSinkHelpers.
        /// </summary>
        public void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnMapModelRemovedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Example with one helper left: count is 1, so the helper is removed and unadvised,
        /// ReleaseComObject runs, and both fields become null.
        /// </summary>
        public void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnMapModelRemovedDelegate != null) && helper.m_OnMapModelRemovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Works after an earlier Dispose: Dispose leaves m_ConnectionPoint null, so this add calls
        /// Init and subscribes again.
        /// </summary>
        public void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnMapViewInsertedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// The cast back from the untyped ArrayList relies on every element being an
        /// IMapEvents3_SinkHelper. That holds because only the add_ methods put items into the
        /// list.
        /// </summary>
        public void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnMapViewInsertedDelegate != null) && helper.m_OnMapViewInsertedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The lock is held across the COM Advise call, so other add and remove calls on this
        /// instance wait until the source has returned.
        /// </summary>
        public void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnMapViewRemovedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Equality, not identity, decides the match. Two separately created delegates for the same
        /// method and target are interchangeable here.
        /// </summary>
        public void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnMapViewRemovedDelegate != null) && helper.m_OnMapViewRemovedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Stores the handler in m_QueryInsertSubMapDelegate, the field that
        /// remove_QueryInsertSubMap searches.
        /// </summary>
        public void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_QueryInsertSubMapDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// After a release both fields are null. The m_aEventSinkHelpers null check then ends the
        /// call before m_ConnectionPoint is touched.
        /// </summary>
        public void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_QueryInsertSubMapDelegate != null) && helper.m_QueryInsertSubMapDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Each subscription opens its own connection to the source, so the number of COM
        /// connections equals the number of listed helpers.
        /// </summary>
        public void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnBeginPaintDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Release waits until the very last helper of any event is removed. Detaching every
        /// OnBeginPaint handler while OnEndPaint handlers remain keeps the connection point.
        /// </summary>
        public void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnBeginPaintDelegate != null) && helper.m_OnBeginPaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Same pattern, with the handler kept in m_OnEndPaintDelegate.
        /// </summary>
        public void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnEndPaintDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Only the list entry and the COM connection are dropped; the helper's delegate field is
        /// not cleared.
        /// </summary>
        public void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnEndPaintDelegate != null) && helper.m_OnEndPaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Advise runs before the delegate is stored on the helper, so the helper is attached to
        /// the source before it carries this handler.
        /// </summary>
        public void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnLogicalRectChangedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// With N captured as count and the match at some i &lt; N, the list has N - 1 items after
        /// RemoveAt. Release happens only when N was 1.
        /// </summary>
        public void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnLogicalRectChangedDelegate != null) && helper.m_OnLogicalRectChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// If Advise throws, the lock statement still releases the lock, and the list keeps only
        /// the helpers added earlier.
        /// </summary>
        public void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnNavigationChangedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// The lookup is linear in the number of helpers for all events, because every event shares
        /// one list.
        /// </summary>
        public void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnNavigationChangedDelegate != null) && helper.m_OnNavigationChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The subscription is complete only when this returns: the connection point is present,
        /// the helper is advised, its cookie is stored and it is listed.
        /// </summary>
        public void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnPopupMenuCreatedDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Returns without error when the handler was never added, and gives the caller no sign of
        /// whether a helper was found.
        /// </summary>
        public void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnPopupMenuCreatedDelegate != null) && helper.m_OnPopupMenuCreatedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Stores the handler in m_OnPopupMenuCommandDelegate of a fresh helper.
        /// </summary>
        public void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_3 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnPopupMenuCommandDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// A released connection point is not reused. A later add obtains one through Init rather
        /// than reviving this reference.
        /// </summary>
        public void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_3 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnPopupMenuCommandDelegate != null) && helper.m_OnPopupMenuCommandDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Takes an IMapEvents2_ handler type, unlike most events here. The handler still goes to
        /// the same IMapEvents3_SinkHelper type, the same connection point and the same list.
        /// </summary>
        public void add_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler_2 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnNextLayerPaintDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Searches the shared list like the other remove_ methods, matching only
        /// m_OnNextLayerPaintDelegate.
        /// </summary>
        public void remove_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler_2 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnNextLayerPaintDelegate != null) && helper.m_OnNextLayerPaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Also typed with an IMapEvents2_ handler. The connection point it advises is still the
        /// one Init found from the single interface id.
        /// </summary>
        public void add_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler_2 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnContinuePaintDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Example: the same delegate is added twice, giving helpers at indexes 0 and 2 with
        /// another helper at 1. One remove takes index 0, and a second takes the duplicate, which
        /// has by then moved to index 1.
        /// </summary>
        public void remove_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler_2 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnContinuePaintDelegate != null) && helper.m_OnContinuePaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Kept in m_OnBeginPaintExtDelegate, separate from m_OnBeginPaintDelegate, so OnBeginPaint
        /// handlers are not affected.
        /// </summary>
        public void add_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler_2 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnBeginPaintExtDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Matches only on m_OnBeginPaintExtDelegate and, like every remove_, detaches the oldest
        /// equal subscription.
        /// </summary>
        public void remove_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler_2 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnBeginPaintExtDelegate != null) && helper.m_OnBeginPaintExtDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Stores the handler in m_OnEndPaintExtDelegate of a fresh helper.
        /// </summary>
        public void add_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler_2 value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnEndPaintExtDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Matches only on m_OnEndPaintExtDelegate; the release check still counts helpers of every
        /// event.
        /// </summary>
        public void remove_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler_2 value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnEndPaintExtDelegate != null) && helper.m_OnEndPaintExtDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Uses IMapEvents3_OnRemoteErrorEventHandler, a name without a numeric suffix, but
        /// registers it exactly like the other events.
        /// </summary>
        public void add_OnRemoteError(IMapEvents3_OnRemoteErrorEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IMapEvents3_SinkHelper element = new IMapEvents3_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_OnRemoteErrorDelegate = value;
                m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Matches on m_OnRemoteErrorDelegate. If this is the last helper of any event, the
        /// connection point is released here as in every other remove_.
        /// </summary>
        public void remove_OnRemoteError(IMapEvents3_OnRemoteErrorEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMapEvents3_SinkHelper helper = (IMapEvents3_SinkHelper) m_aEventSinkHelpers[i];
                        if ((helper.m_OnRemoteErrorDelegate != null) && helper.m_OnRemoteErrorDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Only stores the host; no connection point is looked up until the first add. The cast
        /// throws InvalidCastException when the host does not support IConnectionPointContainer. A
        /// null host passes the cast and fails later, inside Init.
        /// </summary>
        public IMapEvents3_EventProvider(object host)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) host;
        }

        /// <summary>
        /// Detaches every remaining subscription and drops the connection point. The object stays
        /// usable, because a later add calls Init again.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseAllSinks();
            // Tells the runtime not to call a finalizer for this object, since its cleanup has
            // already run.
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
                // This test makes the method do nothing before the first add, after the last
                // removal and on repeated calls.
                if (m_ConnectionPoint != null)
                {
                    // The list is walked directly. Nothing removes items from it during the walk,
                    // because the lock is held.
                    foreach (IMapEvents3_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Runs after every Unadvise, so each cookie is handed back while the
                    // connection point reference is still held.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
