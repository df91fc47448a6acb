/*
 * Maps managed add and remove calls for the three polyline events onto a COM connection point.
 * Init runs on the first add, finding the connection point in the container given to the
 * constructor and creating the helper list. Every add advises a new sink helper carrying only that
 * delegate and records its cookie. Every remove unadvises the first helper with an equal delegate
 * of that kind. The list is shared by all three events, so the connection is released only when
 * the last helper of any kind goes, and all adds and removes lock the provider.
 */
using System;

namespace CADViewLib
{
	internal sealed partial class IPolylineEvents_EventProvider : IPolylineEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null when unconnected, both before the first add and after the last remove.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			// This IID tells FindConnectionPoint which outgoing interface of the container to
			// connect.
			System.Guid riid = new System.Guid(new Byte[] {0xa4, 0xcc, 0xe5, 0xe0, 0xd8, 0x6e, 0x68, 0x45, 0xba, 0xec, 0xe9, 0x20, 0xb2, 0x28, 0x10, 0x76});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_OnIterate(IPolylineEvents_OnIterateEventHandler theDelegate)
		{
			// The lock makes the null test, Init and the list change one step with respect to the
			// other adds and removes.
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				IPolylineEvents_SinkHelper	sinkHelper = new IPolylineEvents_SinkHelper();
				int	cookie = 0;
				// A failing Advise throws before the helper is listed, so the list holds only
				// advised helpers.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnIterateDelegate = theDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnIterate(IPolylineEvents_OnIterateEventHandler theDelegate)
		{
       int	index;
			int	count;
			int	cookie;

			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list, before any add or after teardown, yields count 0 and the call does
				// nothing.
				count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for(index = 0; index < count; index++)
				{
					IPolylineEvents_SinkHelper	sinkObject = (IPolylineEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Only the first helper whose delegate Equals the argument is removed; a
					// delegate subscribed twice needs two removes.
					if((sinkObject.m_OnIterateDelegate != null) && (sinkObject.m_OnIterateDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// count was read before RemoveAt, so count <= 1 means the list is empty
						// now; removing an OnIterate handler while an OnDraw helper remains sees
						// count 2 and keeps the connection.
						if(count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Breaking right away keeps the stale count from indexing past the
						// shortened list.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void add_OnBoxPointProc(IPolylineEvents_OnBoxPointProcEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				IPolylineEvents_SinkHelper	sinkHelper = new IPolylineEvents_SinkHelper();
				int	cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBoxPointProcDelegate = theDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnBoxPointProc(IPolylineEvents_OnBoxPointProcEventHandler theDelegate)
		{
       int	index;
			int	count;
			int	cookie;

			System.Threading.Monitor.Enter(this);
			try
			{
				count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for(index = 0; index < count; index++)
				{
					IPolylineEvents_SinkHelper	sinkObject = (IPolylineEvents_SinkHelper)m_aEventSinkHelpers[index];
					if((sinkObject.m_OnBoxPointProcDelegate != null) && (sinkObject.m_OnBoxPointProcDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						if(count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void add_OnDraw(IPolylineEvents_OnDrawEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				IPolylineEvents_SinkHelper	sinkHelper = new IPolylineEvents_SinkHelper();
				int	cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDrawDelegate = theDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDraw(IPolylineEvents_OnDrawEventHandler theDelegate)
		{
       int	index;
			int	count;
			int	cookie;

			System.Threading.Monitor.Enter(this);
			try
			{
				count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for(index = 0; index < count; index++)
				{
					IPolylineEvents_SinkHelper	sinkObject = (IPolylineEvents_SinkHelper)m_aEventSinkHelpers[index];
					if((sinkObject.m_OnDrawDelegate != null) && (sinkObject.m_OnDrawDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						if(count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public IPolylineEvents_EventProvider(object pParentInterface)
		{
			// The cast queries the source for the container interface and throws
			// InvalidCastException if it is missing; no connection is made here.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			// Object.Finalize is virtual, so this reflective call runs the instance's finalization
			// immediately; SuppressFinalize prevents the collector from repeating it.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
