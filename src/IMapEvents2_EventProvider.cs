/*
 * Turns the COM connection-point protocol of one source object into .NET event add and remove
 * accessors. The constructor keeps the object's IConnectionPointContainer, and the first add uses
 * it, through Init, to open one connection point and start an empty sink list. Each add advises a
 * new IMapEvents2_SinkHelper that carries the cookie and the caller's delegate. Each remove finds
 * the first matching helper, drops it and unadvises its cookie. When the list empties, or Dispose
 * runs, the connection point is released and both fields return to null, so a later add starts
 * over. A lock on the instance guards all of it.
 */
using System;
namespace KERNELLib
{
	internal sealed partial class IMapEvents2_EventProvider : IMapEvents2_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never reassigned. Init queries it again each time the
		/// connection point has to be reopened after a release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one IMapEvents2_SinkHelper per successful add, in add order, across all events. It
		/// is null before the first add and after the connection point is released. It is non-null
		/// whenever m_ConnectionPoint is non-null, because Init assigns both and every release path
		/// nulls both.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Acts as the flag for lazy setup: the add accessors call Init when it is null, and the
		/// remove accessors and ReleaseAllSinks set it back to null right after ReleaseComObject.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Opens the connection point for the outgoing events interface and starts a new empty sink
		/// list. It is reached only from add accessors, while they hold the lock and only when
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
			// The interface ID of the outgoing events interface, given as its sixteen raw bytes in
			// the order the Guid(byte[]) constructor reads them.
			Guid iIDEvents = new Guid(new byte[16]
			{
				151,
				120,
				228,
				141,
				61,
				62,
				126,
				72,
				156,
				147,
				160,
				255,
				11,
				246,
				221,
				217
			});
			// Asks the container for the connection point of that interface. If the call throws,
			// the exception leaves the calling add accessor and its finally still releases the
			// lock. Neither field has been assigned yet, so both keep their earlier values.
			m_ConnectionPointContainer.FindConnectionPoint(ref iIDEvents, out cp);
			// The point is stored in the field so that the add and remove accessors and
			// ReleaseAllSinks can all reach it.
			m_ConnectionPoint = cp;
			// Any earlier list was already set to null by the release path that nulled the
			// connection point, so nothing tracked is lost by replacing it here.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes a handler to OnInsertMapModels. Each call creates a separate sink and a
		/// separate advise, even for a delegate that is already registered. A handler added twice
		/// therefore holds two cookies and needs two removes.
		/// </summary>
		public void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_2 Value)
		{
			// The lock on this instance serializes all adds, removes and the Dispose cleanup, so
			// the list and the connection point always change together.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup happens here. The first add, or the first add after the last removal
				// released the point, opens the connection point now and creates the list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each subscription gets its own helper object, and this accessor sets only the
				// OnInsertMapModels delegate field on it.
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				// Advise registers the helper with the event source and returns the cookie that
				// Unadvise needs later. If Advise throws, the helper never reaches the list, so
				// there is nothing to unadvise for it later.
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				// The cookie is kept on the helper itself, because the remove accessors and
				// ReleaseAllSinks read it from there; there is no separate lookup table.
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnInsertMapModelsDelegate = Value;
				// The helper is appended last, only after Advise succeeded, so every entry in the
				// list stands for a live advise.
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				// Exit runs in finally, so an exception from Init or Advise does not leave the
				// instance locked.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one registration of the handler from OnInsertMapModels. A handler that was
		/// never added, or was already removed, is ignored without error.
		/// </summary>
		public void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_2 Value)
		{
			// Takes the same lock as the add accessors, so a search cannot run while an add is
			// appending to the list.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing was added since the last release, or ever. There is no
				// connection point to unadvise from, so the accessor returns.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// The count is taken before any removal, so later it still holds the size the list
				// had on entry.
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				// A list that exists but is empty also returns here, and the connection point
				// stays open.
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				// Searches forward from index 0 and stops at the first helper whose field for this
				// event equals Value. With duplicate registrations, the earliest one is removed
				// first.
				while (true)
				{
					// The cast holds because the add accessors put only IMapEvents2_SinkHelper
					// instances into the list.
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					// Delegate equality compares the invocation target and method, so a new
					// delegate built from the same method on the same object also matches. Helpers
					// made by other events' add accessors are skipped unless their
					// OnInsertMapModels field holds a delegate. A null Value matches nothing,
					// because Equals(null) is false.
					if (iMapEvents2_SinkHelper.m_OnInsertMapModelsDelegate != null && iMapEvents2_SinkHelper.m_OnInsertMapModelsDelegate.Equals(Value))
					{
						break;
					}
					num++;
					// If the end of the list is reached with no match, the accessor returns and
					// leaves the list and the connection point untouched.
					if (num >= count)
					{
						return;
					}
				}
				// The entry leaves the list before Unadvise runs. If Unadvise throws, the helper
				// is no longer tracked, and ReleaseAllSinks will not try it again.
				m_aEventSinkHelpers.RemoveAt(num);
				// Unadvise uses the cookie this helper received from Advise in the add accessor.
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				// Because count is the size before RemoveAt, count <= 1 means the list is now
				// empty. Example: helpers A and C hold h1 for this event and B holds a handler for
				// another event. Removing h1 with count 3 drops A and keeps the point, removing h1
				// again with count 2 drops C, and removing B's handler sees count 1 and releases.
				if (count <= 1)
				{
					// Releasing the wrapper ends this provider's hold on the connection point. The
					// next add obtains a fresh one through Init.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Both fields go null together, which restores the state before the first add.
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to QueryInsertLayerPresenter. It opens the point lazily, advises a new helper
		/// and records the cookie exactly as the other add accessors do, and it stores Value in the
		/// helper's QueryInsertLayerPresenter delegate field.
		/// </summary>
		public void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				// Advise runs while the lock is held, so a concurrent remove cannot release the
				// connection point between Init and this call.
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_QueryInsertLayerPresenterDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose QueryInsertLayerPresenter delegate equals Value, and
		/// releases the connection point if that helper was the last one in the list.
		/// </summary>
		public void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					// Only this event's field is compared. A helper made for another event that
					// happens to hold the same delegate in its own field does not match here.
					if (iMapEvents2_SinkHelper.m_QueryInsertLayerPresenterDelegate != null && iMapEvents2_SinkHelper.m_QueryInsertLayerPresenterDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				// The release depends on the total number of helpers across all events, not on
				// this event alone. Removing the last QueryInsertLayerPresenter handler keeps the
				// point open while other events still have sinks.
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnLayerPresenterInserted by advising a new helper whose
		/// OnLayerPresenterInserted delegate field holds Value. Helpers from earlier adds keep
		/// their own cookies.
		/// </summary>
		public void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				// The cookie comes back through the out parameter and is zero until Advise assigns
				// it.
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnLayerPresenterInsertedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnLayerPresenterInserted registration. The search, the removal order
		/// and the release on the last entry follow the other remove accessors.
		/// </summary>
		public void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnLayerPresenterInsertedDelegate != null && iMapEvents2_SinkHelper.m_OnLayerPresenterInsertedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				// Unadvise runs only for the helper found by the search, so the other sinks stay
				// advised.
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnLayerPresenterRemoved, keeping Value in the new helper's
		/// OnLayerPresenterRemoved delegate field alongside its cookie.
		/// </summary>
		public void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnLayerPresenterRemovedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnLayerPresenterRemoved registration, matching on the helper's
		/// OnLayerPresenterRemoved delegate field.
		/// </summary>
		public void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnLayerPresenterRemovedDelegate != null && iMapEvents2_SinkHelper.m_OnLayerPresenterRemovedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				// If other helpers remain, for this event or any other, the connection point stays
				// open and only this one advise is undone.
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to QueryInsertLayerModel by advising a new helper whose QueryInsertLayerModel
		/// delegate field holds Value.
		/// </summary>
		public void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_QueryInsertLayerModelDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the earliest matching QueryInsertLayerModel registration. If none matches,
		/// nothing changes.
		/// </summary>
		public void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_QueryInsertLayerModelDelegate != null && iMapEvents2_SinkHelper.m_QueryInsertLayerModelDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnLayerModelInserted. It calls Init if needed, advises a new helper and
		/// appends it, storing Value in the helper's OnLayerModelInserted delegate field.
		/// </summary>
		public void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnLayerModelInsertedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnLayerModelInserted registration by matching the helper's
		/// OnLayerModelInserted delegate field against Value.
		/// </summary>
		public void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnLayerModelInsertedDelegate != null && iMapEvents2_SinkHelper.m_OnLayerModelInsertedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				// RemoveAt shifts the later entries down one place, and the search does not
				// continue afterwards, so only one registration goes per call.
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnLayerModelRemoved, storing Value in the new helper's OnLayerModelRemoved
		/// delegate field.
		/// </summary>
		public void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnLayerModelRemovedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnLayerModelRemoved registration. A null list or an empty list returns
		/// before any search.
		/// </summary>
		public void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnLayerModelRemovedDelegate != null && iMapEvents2_SinkHelper.m_OnLayerModelRemovedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to QueryInsertMapModel by advising a new helper whose QueryInsertMapModel
		/// delegate field holds Value.
		/// </summary>
		public void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_QueryInsertMapModelDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the earliest QueryInsertMapModel registration equal to Value, and releases
		/// the connection point if it was the last helper.
		/// </summary>
		public void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_QueryInsertMapModelDelegate != null && iMapEvents2_SinkHelper.m_QueryInsertMapModelDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnMapModelInserted, storing Value in the new helper's OnMapModelInserted
		/// delegate field together with its cookie.
		/// </summary>
		public void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnMapModelInsertedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnMapModelInserted registration, matching on the helper's
		/// OnMapModelInserted delegate field.
		/// </summary>
		public void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnMapModelInsertedDelegate != null && iMapEvents2_SinkHelper.m_OnMapModelInsertedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnMapModelRemoved by advising a new helper whose OnMapModelRemoved
		/// delegate field holds Value.
		/// </summary>
		public void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnMapModelRemovedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnMapModelRemoved registration. Duplicates of Value are removed one per
		/// call, earliest first.
		/// </summary>
		public void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnMapModelRemovedDelegate != null && iMapEvents2_SinkHelper.m_OnMapModelRemovedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnMapViewInserted, storing Value in the new helper's OnMapViewInserted
		/// delegate field.
		/// </summary>
		public void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnMapViewInsertedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnMapViewInserted registration by matching the helper's
		/// OnMapViewInserted delegate field.
		/// </summary>
		public void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnMapViewInsertedDelegate != null && iMapEvents2_SinkHelper.m_OnMapViewInsertedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnMapViewRemoved by advising a new helper whose OnMapViewRemoved delegate
		/// field holds Value.
		/// </summary>
		public void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnMapViewRemovedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnMapViewRemoved registration, and releases the connection point when
		/// the list becomes empty.
		/// </summary>
		public void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnMapViewRemovedDelegate != null && iMapEvents2_SinkHelper.m_OnMapViewRemovedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to QueryInsertSubMap, storing Value in the new helper's QueryInsertSubMap
		/// delegate field.
		/// </summary>
		public void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_QueryInsertSubMapDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the earliest QueryInsertSubMap registration equal to Value. If none
		/// matches, nothing changes.
		/// </summary>
		public void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_QueryInsertSubMapDelegate != null && iMapEvents2_SinkHelper.m_QueryInsertSubMapDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnBeginPaint by advising a new helper whose OnBeginPaint delegate field
		/// holds Value.
		/// </summary>
		public void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnBeginPaintDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnBeginPaint registration by matching the helper's OnBeginPaint
		/// delegate field.
		/// </summary>
		public void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnBeginPaintDelegate != null && iMapEvents2_SinkHelper.m_OnBeginPaintDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnEndPaint, storing Value in the new helper's OnEndPaint delegate field.
		/// </summary>
		public void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnEndPaintDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnEndPaint registration, matching on the helper's OnEndPaint delegate
		/// field.
		/// </summary>
		public void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnEndPaintDelegate != null && iMapEvents2_SinkHelper.m_OnEndPaintDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnLogicalRectChanged by advising a new helper whose OnLogicalRectChanged
		/// delegate field holds Value.
		/// </summary>
		public void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnLogicalRectChangedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnLogicalRectChanged registration, and releases the connection point if
		/// it was the last helper.
		/// </summary>
		public void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnLogicalRectChangedDelegate != null && iMapEvents2_SinkHelper.m_OnLogicalRectChangedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnNavigationChanged, storing Value in the new helper's OnNavigationChanged
		/// delegate field.
		/// </summary>
		public void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnNavigationChangedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnNavigationChanged registration by matching the helper's
		/// OnNavigationChanged delegate field.
		/// </summary>
		public void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnNavigationChangedDelegate != null && iMapEvents2_SinkHelper.m_OnNavigationChangedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnPopupMenuCreated by advising a new helper whose OnPopupMenuCreated
		/// delegate field holds Value.
		/// </summary>
		public void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnPopupMenuCreatedDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnPopupMenuCreated registration, matching on the helper's
		/// OnPopupMenuCreated delegate field.
		/// </summary>
		public void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnPopupMenuCreatedDelegate != null && iMapEvents2_SinkHelper.m_OnPopupMenuCreatedDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnPopupMenuCommand, storing Value in the new helper's OnPopupMenuCommand
		/// delegate field.
		/// </summary>
		public void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnPopupMenuCommandDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the earliest OnPopupMenuCommand registration equal to Value. A null Value
		/// removes nothing.
		/// </summary>
		public void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_2 Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnPopupMenuCommandDelegate != null && iMapEvents2_SinkHelper.m_OnPopupMenuCommandDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnNextLayerPaint. This and the three events after it take handler types
		/// from the IMapEvents2 set rather than the IMapEvents_..._2 ones, but they share the same
		/// helper type, list and connection point.
		/// </summary>
		public void add_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnNextLayerPaintDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnNextLayerPaint registration by matching the helper's OnNextLayerPaint
		/// delegate field.
		/// </summary>
		public void remove_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnNextLayerPaintDelegate != null && iMapEvents2_SinkHelper.m_OnNextLayerPaintDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnContinuePaint by advising a new helper whose OnContinuePaint delegate
		/// field holds Value.
		/// </summary>
		public void add_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnContinuePaintDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnContinuePaint registration, and releases the connection point when
		/// the list becomes empty.
		/// </summary>
		public void remove_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnContinuePaintDelegate != null && iMapEvents2_SinkHelper.m_OnContinuePaintDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnBeginPaintExt, storing Value in the new helper's OnBeginPaintExt
		/// delegate field.
		/// </summary>
		public void add_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnBeginPaintExtDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnBeginPaintExt registration, matching on the helper's OnBeginPaintExt
		/// delegate field.
		/// </summary>
		public void remove_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnBeginPaintExtDelegate != null && iMapEvents2_SinkHelper.m_OnBeginPaintExtDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnEndPaintExt by advising a new helper whose OnEndPaintExt delegate field
		/// holds Value.
		/// </summary>
		public void add_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper = new IMapEvents2_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iMapEvents2_SinkHelper, out pdwCookie);
				iMapEvents2_SinkHelper.m_dwCookie = pdwCookie;
				iMapEvents2_SinkHelper.m_OnEndPaintExtDelegate = Value;
				m_aEventSinkHelpers.Add(iMapEvents2_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnEndPaintExt registration, matching on the helper's OnEndPaintExt
		/// delegate field.
		/// </summary>
		public void remove_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler Value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 >= count)
				{
					return;
				}
				IMapEvents2_SinkHelper iMapEvents2_SinkHelper;
				while (true)
				{
					iMapEvents2_SinkHelper = (IMapEvents2_SinkHelper)m_aEventSinkHelpers[num];
					if (iMapEvents2_SinkHelper.m_OnEndPaintExtDelegate != null && iMapEvents2_SinkHelper.m_OnEndPaintExtDelegate.Equals(Value))
					{
						break;
					}
					num++;
					if (num >= count)
					{
						return;
					}
				}
				m_aEventSinkHelpers.RemoveAt(num);
				m_ConnectionPoint.Unadvise(iMapEvents2_SinkHelper.m_dwCookie);
				if (count <= 1)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Keeps the source object as its connection-point container. The cast throws if the object
		/// does not expose IConnectionPointContainer. No connection is opened here; that waits for
		/// the first add.
		/// </summary>
		public IMapEvents2_EventProvider(object RCWObject)
		{
			// This is the only assignment of the container field, so every later Init queries the
			// same object.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObject;
		}

		/// <summary>
		/// Drops all remaining subscriptions and releases the connection point through
		/// ReleaseAllSinks. SuppressFinalize then tells the runtime that no finalization is needed
		/// for this instance.
		/// </summary>
		public void Dispose()
		{
			// Runs before SuppressFinalize, so if the cleanup throws, SuppressFinalize is not
			// reached.
			ReleaseAllSinks();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The cleanup that Dispose runs. Under the same lock as add and remove, every listed sink is
		/// unadvised by its cookie and the open connection point is released; both fields are then
		/// null, as after the last removal, so a second call does nothing.
		/// </summary>
		private void ReleaseAllSinks()
		{
			// Takes the same lock as the accessors, so an add or remove cannot interleave with the
			// teardown.
			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_ConnectionPoint != null)
				{
					// When m_ConnectionPoint is non-null the list is non-null as well, so the loop
					// needs no separate null check.
					foreach (IMapEvents2_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						// Each sink is unadvised with its own cookie. If one call throws, the
						// sinks after it stay advised, and both fields keep their values because
						// the release below is skipped.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Released only after all cookies have been unadvised, because Unadvise needs
					// the live connection point.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
