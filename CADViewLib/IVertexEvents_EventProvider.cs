/*
 * Bridges managed event subscriptions to the COM connection point of a vertex object. The first
 * add call runs Init. Each add then creates a fresh sink that holds one delegate, advises it, and
 * keeps it in a list shared by both events. Each remove finds the first sink that holds an equal
 * delegate, unadvises it by cookie, and releases the connection point once the last sink is gone.
 * All add and remove work holds the monitor on this instance.
 */
using System;

namespace CADViewLib
{
	internal sealed partial class IVertexEvents_EventProvider : IVertexEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0x85, 0xe6, 0xdb, 0xfa, 0x8a, 0x6e, 0x7f, 0x4b, 0xaf, 0x1e, 0x11, 0x92, 0x81, 0x0d, 0x86, 0x3});
			// FindConnectionPoint fills connectionPoint from the container; the result becomes the
			// field that each add checks.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_OnBoxPointProc(IVertexEvents_OnBoxPointProcEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Connects lazily on the first subscription, and again after a remove has cleared
				// the connection.
				if(m_ConnectionPoint == null) Init();
				IVertexEvents_SinkHelper	sinkHelper = new IVertexEvents_SinkHelper();
				int	cookie = 0;
				// Subscribing the same delegate twice advises two separate sinks, each with its
				// own cookie.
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

		public void remove_OnBoxPointProc(IVertexEvents_OnBoxPointProcEventHandler theDelegate)
		{
       int	index;
			int	count;
			int	cookie;

			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, so the loop is skipped and the call
				// does nothing.
				count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for(index = 0; index < count; index++)
				{
					IVertexEvents_SinkHelper	sinkObject = (IVertexEvents_SinkHelper)m_aEventSinkHelpers[index];
					if((sinkObject.m_OnBoxPointProcDelegate != null) && (sinkObject.m_OnBoxPointProcDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// count was taken before RemoveAt, so a count of 1 means the removed sink
						// was the last of either event kind. With 2 sinks, for example one OnDraw
						// and one OnBoxPointProc, count is 2 and the connection stays open.
						if(count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching sink is removed, so one remove undoes one add.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void add_OnDraw(IVertexEvents_OnDrawEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				IVertexEvents_SinkHelper	sinkHelper = new IVertexEvents_SinkHelper();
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

		public void remove_OnDraw(IVertexEvents_OnDrawEventHandler theDelegate)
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
					IVertexEvents_SinkHelper	sinkObject = (IVertexEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		public IVertexEvents_EventProvider(object pParentInterface)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			// Calls Finalize through reflection so any override on this instance runs, then
			// suppresses finalization so it runs only once.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
