/*
 * Connects .NET handlers for a COM map control's events to that object's single connection point.
 * The constructor only keeps the source object as a connection point container. The first add of
 * any handler calls Init, which finds the connection point and starts an empty list of sink
 * helpers. Each add advises a new sink helper that carries just that one delegate, and records its
 * cookie. Each remove unadvises the first helper whose delegate for that event equals the handler,
 * and when the last helper goes it releases the connection point so the next add starts over.
 * Every path locks on the instance.
 */
using System.Runtime.InteropServices;
using System.Collections;
using System;
using System.Runtime.InteropServices.ComTypes;

namespace KERNELLib
{
	internal sealed partial class IMapControlEvents_EventProvider : IMapControlEvents_Event, IDisposable
	{

		/// <summary>
		/// Set once by the constructor and read only by Init, which looks up the connection point
		/// through it each time a subscription cycle starts.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscribed handler, kept in the order of the adds. It is null before
		/// the first add and again after the last remove or a dispose; the removes treat null as
		/// nothing to do.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by every event kind. Null means not yet looked up or already released, and the
		/// adds test exactly this to decide whether to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from the adds, under the lock, while the connection point is null. It
		/// creates a fresh empty list, so each subscription cycle starts with no helpers.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			//the GUID for the CP we want to work with is
			// {28B540E6-570A-11D4-9683-0050043E7019}
			Guid tmpGUID = new Guid(new byte[] {
				0xe6,
				0x40,
				0xb5,
				0x28,
				0xa,
				0x57,
				0xd4,
				0x11,
				0x96,
				0x83,
				0,
				0x50,
				0x4,
				0x3e,
				0x70,
				0x19
			});
			// The GUID goes by ref because the COM signature requires it. The returned point then
			// serves every event kind of this provider.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Adds one subscription. Each call makes its own COM connection, so adding the same
		/// delegate twice gives two helpers and two cookies, and it takes two removes to drop both.
		/// </summary>
		public void add_OnBeginPaint(IMapControlEvents_OnBeginPaintEventHandler value)
		{
			// The adds, the removes and ReleaseAllSinks all enter this same monitor, so the list
			// and the connection point are never changed by two threads at once.
			System.Threading.Monitor.Enter(this);

			try
			{
				// The connection point is looked up lazily, on the first add after construction or
				// after a full release, not in the constructor.
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				// The helper is advised before it is stored anywhere. If Advise throws, nothing is
				// added to the list, so no cookie is kept for a connection that was never made.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				// The cookie is the only way to end this connection later, in a remove or in
				// ReleaseAllSinks.
				tmpSinkHelper.m_dwCookie = tmp;
				// Only this delegate field is set, so the remove for OnBeginPaint is the only
				// remove whose match test can select this helper.
				tmpSinkHelper.m_OnBeginPaintDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans from index 0 and drops only the first helper whose OnBeginPaint delegate equals
		/// the given handler. An unknown handler, or a call before any add, leaves all state
		/// unchanged.
		/// </summary>
		public void remove_OnBeginPaint(IMapControlEvents_OnBeginPaintEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				// A null list means no add has happened since the last full release, so there is
				// nothing to remove.
				if ((m_aEventSinkHelpers == null == false))
				{
					// The count is taken before any removal. It bounds the loop and also tells,
					// after a match, whether the removed helper was the last one.
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							// The null test skips helpers that were created by other events' adds
							// and never had this delegate set. Delegate Equals compares the target
							// and the method, not the reference.
							if (((tmp.m_OnBeginPaintDelegate == null) == false) && ((tmp.m_OnBeginPaintDelegate.Equals(value) == true)))
							{
								// The helper leaves the list before Unadvise runs, so if Unadvise
								// throws, the list no longer holds that helper.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// For example, with 3 helpers iCnt is 3: one is removed, 2 stay
								// advised and the connection point is kept. With iCnt of 1 the
								// list is now empty and the release below runs.
								if ((iCnt > 1))
								{
									break;
								}

								// Releasing the runtime callable wrapper and clearing both fields
								// puts the provider back in its starting state, and the next add
								// calls Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							// The loop ends at the first match through a break, so at most one
							// helper is removed per call.
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as the OnBeginPaint add, with the helper carrying only the OnContinuePaint
		/// delegate.
		/// </summary>
		public void add_OnContinuePaint(IMapControlEvents_OnContinuePaintEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				// A cookie comes back for each Advise. It is kept on the helper because the
				// connection point alone cannot tell this connection apart from the others.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnContinuePaintDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the OnContinuePaint field, so a handler added for another event is never
		/// unadvised here, even if it is the same delegate object.
		/// </summary>
		public void remove_OnContinuePaint(IMapControlEvents_OnContinuePaintEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnContinuePaintDelegate == null) == false) && ((tmp.m_OnContinuePaintDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// Any other helpers still keep the shared connection point alive,
								// whatever event kind they serve.
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// One helper per call, holding the OnNextLayerPaint delegate. Init runs first if the
		/// previous cycle ended with a full release.
		/// </summary>
		public void add_OnNextLayerPaint(IMapControlEvents_OnNextLayerPaintEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnNextLayerPaintDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With two equal OnNextLayerPaint handlers at indexes 0 and 2, one call removes only index
		/// 0. The one at index 2 stays advised until a second call removes it.
		/// </summary>
		public void remove_OnNextLayerPaint(IMapControlEvents_OnNextLayerPaintEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnNextLayerPaintDelegate == null) == false) && ((tmp.m_OnNextLayerPaintDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								// Reached only when iCnt was 1, that is, when the helper just
								// removed was the last one of any event kind.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnEndPaint handler through its own advised helper.
		/// </summary>
		public void add_OnEndPaint(IMapControlEvents_OnEndPaintEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnEndPaintDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing an OnEndPaint handler that was never added walks the whole list without a match
		/// and changes nothing.
		/// </summary>
		public void remove_OnEndPaint(IMapControlEvents_OnEndPaintEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnEndPaintDelegate == null) == false) && ((tmp.m_OnEndPaintDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnLayerInserted handler. Its cookie is stored before the helper enters the
		/// list, so every listed helper can be unadvised.
		/// </summary>
		public void add_OnLayerInserted(IMapControlEvents_OnLayerInsertedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnLayerInsertedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnLayerInserted match. If it was the only helper left, the connection
		/// point is released as well.
		/// </summary>
		public void remove_OnLayerInserted(IMapControlEvents_OnLayerInsertedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnLayerInsertedDelegate == null) == false) && ((tmp.m_OnLayerInsertedDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnLayerRemoved handler through a new helper on the shared connection
		/// point.
		/// </summary>
		public void add_OnLayerRemoved(IMapControlEvents_OnLayerRemovedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnLayerRemovedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The same single-match removal as the others, keyed on the OnLayerRemoved field.
		/// </summary>
		public void remove_OnLayerRemoved(IMapControlEvents_OnLayerRemovedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnLayerRemovedDelegate == null) == false) && ((tmp.m_OnLayerRemovedDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnLogicalRectChanged handler. Like every add, it needs the constructor's
		/// object to be a connection point container, or Init fails.
		/// </summary>
		public void add_OnLogicalRectChanged(IMapControlEvents_OnLogicalRectChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnLogicalRectChangedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removal keyed on the OnLogicalRectChanged field. The iCnt test decides whether the
		/// connection point outlives this call.
		/// </summary>
		public void remove_OnLogicalRectChanged(IMapControlEvents_OnLogicalRectChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnLogicalRectChangedDelegate == null) == false) && ((tmp.m_OnLogicalRectChangedDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnNavigationChanged handler with its own cookie.
		/// </summary>
		public void add_OnNavigationChanged(IMapControlEvents_OnNavigationChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnNavigationChangedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnNavigationChanged subscription. The list and the connection point are
		/// cleared together, so they are either both set or both null afterwards.
		/// </summary>
		public void remove_OnNavigationChanged(IMapControlEvents_OnNavigationChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnNavigationChangedDelegate == null) == false) && ((tmp.m_OnNavigationChangedDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnPopupMenuCreated handler through a new helper.
		/// </summary>
		public void add_OnPopupMenuCreated(IMapControlEvents_OnPopupMenuCreatedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnPopupMenuCreatedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Single-match removal keyed on the OnPopupMenuCreated field.
		/// </summary>
		public void remove_OnPopupMenuCreated(IMapControlEvents_OnPopupMenuCreatedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnPopupMenuCreatedDelegate == null) == false) && ((tmp.m_OnPopupMenuCreatedDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnPopupMenuCommand handler through a new helper.
		/// </summary>
		public void add_OnPopupMenuCommand(IMapControlEvents_OnPopupMenuCommandEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnPopupMenuCommandDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Single-match removal keyed on the OnPopupMenuCommand field. The release below runs only
		/// when it empties the list.
		/// </summary>
		public void remove_OnPopupMenuCommand(IMapControlEvents_OnPopupMenuCommandEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnPopupMenuCommandDelegate == null) == false) && ((tmp.m_OnPopupMenuCommandDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnMouseAction handler. After this add the list holds one more helper than
		/// before.
		/// </summary>
		public void add_OnMouseAction(IMapControlEvents_OnMouseActionEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				IMapControlEvents_SinkHelper tmpSinkHelper = new IMapControlEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_OnMouseActionDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Single-match removal keyed on the OnMouseAction field. Like every remove, it does
		/// nothing once Dispose has cleared the list.
		/// </summary>
		public void remove_OnMouseAction(IMapControlEvents_OnMouseActionEventHandler value)
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if ((m_aEventSinkHelpers == null == false))
				{
					int iCnt = m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < iCnt))
					{
						do
						{
							IMapControlEvents_SinkHelper tmp = ((IMapControlEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((tmp.m_OnMouseActionDelegate == null) == false) && ((tmp.m_OnMouseActionDelegate.Equals(value) == true)))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ((iCnt > 1))
								{
									break;
								}

								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							i = (i + 1);
						}
						while ((i < iCnt));
					}

				}

			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		// Constructor (from the CoClass instance)
		public IMapControlEvents_EventProvider(object objectWithEvents)
		{
			// The cast throws if the object is not a connection point container. No connection
			// point is looked up and nothing is advised until the first add.
			m_ConnectionPointContainer = ((IConnectionPointContainer)(objectWithEvents));
		}

		/// <summary>
		/// Unadvises whatever subscriptions are still listed, under the lock. A Dispose with no
		/// active subscriptions leaves the state unchanged.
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
			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (IMapControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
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
