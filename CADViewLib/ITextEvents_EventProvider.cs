/*
 * Links managed handlers for the text draw and box-point events to the source's COM connection
 * point. The constructor keeps the container, and the first add calls Init to find the connection
 * point and create the helper list. Each add advises a fresh sink helper holding that delegate and
 * saves the cookie, and each remove unadvises the first helper holding an equal delegate. Removing
 * the last helper releases the connection point, after which the next add reconnects; adds and
 * removes all lock on the provider.
 */
using System;

namespace CADViewLib
{
	internal sealed partial class ITextEvents_EventProvider : ITextEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and after the last remove; the add methods test it before
		/// calling Init.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			// The IID given to FindConnectionPoint chooses which of the container's outgoing
			// interfaces to use.
			System.Guid riid = new System.Guid(new Byte[] {0x8d, 0x12, 0x46, 0x64, 0x16, 0x70, 0xf9, 0x47, 0x8d, 0x7b, 0x27, 0x81, 0xca, 0x12, 0x7b, 0xf6});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_OnBoxPointProc(ITextEvents_OnBoxPointProcEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				ITextEvents_SinkHelper	sinkHelper = new ITextEvents_SinkHelper();
				int	cookie = 0;
				// Advise hands back the cookie that Unadvise will need; a throw here skips the
				// list add, leaving no stray helper.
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

		public void remove_OnBoxPointProc(ITextEvents_OnBoxPointProcEventHandler theDelegate)
		{
       int	index;
			int	count;
			int	cookie;

			System.Threading.Monitor.Enter(this);
			try
			{
				// With a null list count is 0, so removing before any add, or after teardown, does
				// nothing.
				count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for(index = 0; index < count; index++)
				{
					ITextEvents_SinkHelper	sinkObject = (ITextEvents_SinkHelper)m_aEventSinkHelpers[index];
					if((sinkObject.m_OnBoxPointProcDelegate != null) && (sinkObject.m_OnBoxPointProcDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// The count dates from before RemoveAt, so count <= 1 means nothing is
						// left; two helpers, one per event, give count 2 and the connection stays.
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
		
		public void add_OnDraw(ITextEvents_OnDrawEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				ITextEvents_SinkHelper	sinkHelper = new ITextEvents_SinkHelper();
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

		public void remove_OnDraw(ITextEvents_OnDrawEventHandler theDelegate)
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
					ITextEvents_SinkHelper	sinkObject = (ITextEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		public ITextEvents_EventProvider(object pParentInterface)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			// Calling the virtual Object.Finalize by reflection runs finalization now, and
			// SuppressFinalize keeps it from running a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
