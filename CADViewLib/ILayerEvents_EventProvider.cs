/*
 * Turns managed add and remove calls for layer events into COM connection-point subscriptions. The
 * constructor keeps the source as a connection point container, and the first add runs Init to
 * fetch the connection point and start the helper list. Every add advises a new sink helper that
 * holds just that delegate and keeps its cookie. Every remove unadvises the first helper holding
 * an equal delegate. Removing the last helper releases the connection point, so a later add
 * connects again, and all adds and removes lock the provider instance.
 */
using System;

namespace CADViewLib
{
	internal sealed partial class ILayerEvents_EventProvider : ILayerEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and again after the last remove; add tests it to decide whether
		/// Init must run.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0xce, 0xb9, 0xc2, 0x94, 0x74, 0x76, 0x51, 0x41, 0xb0, 0xf5, 0xf3, 0x9c, 0xb0, 0x37, 0x9e, 0xb5});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_OnBoxPointProc(ILayerEvents_OnBoxPointProcEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				ILayerEvents_SinkHelper	sinkHelper = new ILayerEvents_SinkHelper();
				int	cookie = 0;
				// The cookie from Advise is what Unadvise needs later; if Advise throws, the
				// helper never reaches the list.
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

		public void remove_OnBoxPointProc(ILayerEvents_OnBoxPointProcEventHandler theDelegate)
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
					ILayerEvents_SinkHelper	sinkObject = (ILayerEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Only the first match is removed, so a delegate added twice needs two
					// removes; an unknown delegate, or a null list, leaves everything as it was.
					if((sinkObject.m_OnBoxPointProcDelegate != null) && (sinkObject.m_OnBoxPointProcDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// count predates RemoveAt, so count <= 1 means the list is now empty; with
						// one OnDraw and one OnBoxPointProc helper, count is 2 and the connection
						// stays.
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
		
		public void add_OnDraw(ILayerEvents_OnDrawEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				ILayerEvents_SinkHelper	sinkHelper = new ILayerEvents_SinkHelper();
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

		public void remove_OnDraw(ILayerEvents_OnDrawEventHandler theDelegate)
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
					ILayerEvents_SinkHelper	sinkObject = (ILayerEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		public ILayerEvents_EventProvider(object pParentInterface)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			// Object.Finalize is virtual, so invoking it by reflection runs this instance's
			// finalization now; SuppressFinalize keeps the collector from running it again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
