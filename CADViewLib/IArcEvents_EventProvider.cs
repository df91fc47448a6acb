/*
 * Bridges COM connection-point events from an arc object to .NET delegates. Each add_ call creates
 * a sink helper, registers it with the connection point through Advise, and keeps it in a list
 * along with its cookie. The matching remove_ call finds the sink whose delegate equals the one
 * given, unregisters it through Unadvise and drops it from the list. The connection point is
 * looked up lazily on the first add and released when the last sink is removed, so the next add
 * looks it up again. Every add and remove call locks the provider instance.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;

	using System;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;

	/// <summary>
	/// Each instance is registered as one sink and has exactly one of its three delegate fields set
	/// by the provider, so it forwards only that event kind.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IArcEvents_SinkHelper : IArcEvents
	{
		public IArcEvents_OnIterateEventHandler m_OnIterateDelegate = null;
		public IArcEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate = null;
		public IArcEvents_OnDrawEventHandler m_OnDrawDelegate = null;
		/// <summary>
		/// Cookie returned by Advise for this sink; remove_ passes it back to Unadvise.
		/// </summary>
		public int m_dwCookie = 0;

		internal IArcEvents_SinkHelper()
		{
		}

		public void OnIterate(object a)
		{
			// A null delegate means this sink was advised for a different event kind, so the
			// callback does nothing.
			if(m_OnIterateDelegate != null)
				m_OnIterateDelegate(a);
		}
		public void OnBoxPointProc(double a, double b, double c)
		{
			if(m_OnBoxPointProcDelegate != null)
				m_OnBoxPointProcDelegate(a, b, c);
		}
		public void OnDraw()
		{
			if(m_OnDrawDelegate != null)
				m_OnDrawDelegate();
		}
	}

	// from <c>interface IArcEvents</c>
	internal sealed partial class IArcEvents_EventProvider : IArcEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init queries it for the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer = null;


		/// <summary>
		/// The array of event sinks.
		/// </summary>
		private ArrayList m_aEventSinkHelpers = null;

		// Note: Instead of getting the connection point right away, we will lazy-init it so that we don't cause a
		// finalizable object to be put on the GC queue.
		private IConnectionPoint m_ConnectionPoint = null;

		/// <summary>
		/// Looks up the connection point for the interface identifier in guid and starts a fresh
		/// sink list. It is called only while m_ConnectionPoint is null, so it runs again after the
		/// last sink has been removed.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			System.Guid guid = new Guid(0x393fdb33, 0x7c66, 0x4b31, 0xa3, 0xc8, 0x5b, 0x72, 0x4f, 0x4c, 0x2b, 0x79);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnIterate(IArcEvents_OnIterateEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					this.Init();

				IArcEvents_SinkHelper eventSink = new IArcEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hands the sink to the COM object and returns the cookie for this
				// connection; adding the same delegate twice advises two separate sinks.
				m_ConnectionPoint.Advise(eventSink, out dwCookie);

				eventSink.m_dwCookie = dwCookie;
				eventSink.m_OnIterateDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(eventSink);
			}
		}


		/// <summary>
		/// Remove OnIterate's delegate
		/// </summary>
		public void remove_OnIterate(IArcEvents_OnIterateEventHandler eventDelegate)
		{
			lock(this)
			{
				int nIndex = 0;
				// m_aEventSinkHelpers is null before the first add and after the last removal, so
				// the count is zero and the loop is skipped.
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

				for(; nIndex < nCount; ++nIndex)
				{
					IArcEvents_SinkHelper eventSink = (IArcEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
					// Only the first matching sink is removed; a delegate added twice needs two
					// removals.
					if (eventSink.m_OnIterateDelegate != null && eventSink.m_OnIterateDelegate.Equals(eventDelegate))
					{
						// Found a matching delegate.
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

						// nCount is the count before RemoveAt and covers sinks of all three event
						// kinds, so the connection point stays open while any sink remains: with
						// one OnIterate and one OnDraw sink, nCount is 2 and removing either keeps
						// it.
						if(nCount <= 1)
						{
							// We've removed the last one - release the connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Returning right after the removal keeps the loop from indexing with the
						// stale nCount.
						return;
					}
				}
			}
		}

		
		public void add_OnBoxPointProc(IArcEvents_OnBoxPointProcEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					this.Init();

				IArcEvents_SinkHelper eventSink = new IArcEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSink, out dwCookie);

				eventSink.m_dwCookie = dwCookie;
				eventSink.m_OnBoxPointProcDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(eventSink);
			}
		}


		/// <summary>
		/// Remove OnBoxPointProc's delegate
		/// </summary>
		public void remove_OnBoxPointProc(IArcEvents_OnBoxPointProcEventHandler eventDelegate)
		{
			lock(this)
			{
				int nIndex = 0;
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

				for(; nIndex < nCount; ++nIndex)
				{
					IArcEvents_SinkHelper eventSink = (IArcEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
					// Same matching and release rules as remove_OnIterate, applied to
					// OnBoxPointProc sinks.
					if (eventSink.m_OnBoxPointProcDelegate != null && eventSink.m_OnBoxPointProcDelegate.Equals(eventDelegate))
					{
						// Found a matching delegate.
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

						if(nCount <= 1)
						{
							// We've removed the last one - release the connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		
		public void add_OnDraw(IArcEvents_OnDrawEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
					this.Init();

				IArcEvents_SinkHelper eventSink = new IArcEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSink, out dwCookie);

				eventSink.m_dwCookie = dwCookie;
				eventSink.m_OnDrawDelegate = eventDelegate;
				m_aEventSinkHelpers.Add(eventSink);
			}
		}


		/// <summary>
		/// Remove OnDraw's delegate
		/// </summary>
		public void remove_OnDraw(IArcEvents_OnDrawEventHandler eventDelegate)
		{
			lock(this)
			{
				int nIndex = 0;
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

				for(; nIndex < nCount; ++nIndex)
				{
					IArcEvents_SinkHelper eventSink = (IArcEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
					// Same matching and release rules as remove_OnIterate, applied to OnDraw
					// sinks.
					if (eventSink.m_OnDrawDelegate != null && eventSink.m_OnDrawDelegate.Equals(eventDelegate))
					{
						// Found a matching delegate.
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

						if(nCount <= 1)
						{
							// We've removed the last one - release the connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						return;
					}
				}
			}
		}

		public IArcEvents_EventProvider(object creator)
		{
			// The creator must expose IConnectionPointContainer or the cast throws.
			m_ConnectionPointContainer = (IConnectionPointContainer) creator;
		}


		public void Dispose()
		{
			// Runs this instance's Finalize through reflection, so Dispose performs the
			// finalization cleanup immediately.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Make sure we don't get finalized twice.
			System.GC.SuppressFinalize(this);
		}
	}
}
