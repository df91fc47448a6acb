using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
	internal sealed partial class IToolBoxEvents_EventProvider : IToolBoxEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface whose ID is given below and
		/// creates an empty sink helper list alongside it, so the two are set together.
		/// </summary>
		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			// This GUID is the interface ID of the event interface. If the container has no
			// connection point for it, FindConnectionPoint reports a COM failure, surfaced as an
			// exception.
			System.Guid riid = new System.Guid(new Byte[] {0xf5, 0x17, 0xed, 0xe7, 0x84, 0xcf, 0xb1, 0x48, 0x92, 0x9e, 0x85, 0x64, 0xad, 0x2f, 0xdf, 0x48});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public IToolBoxEvents_EventProvider(object pParentInterface)
		{
			// The cast performs a COM QueryInterface. An object that is not a connection point
			// container fails here with InvalidCastException, before any subscription is tried.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			// Runs the finalizer's cleanup now, then suppresses finalization so the GC does not
			// run it a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Wrapper class that sinks the IConverterEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IConverterEvents_SinkHelper : IConverterEvents
	{
		/// <summary>
		/// Set from the cookie Advise returns; it stays 0 until then.
		/// </summary>
		public int	m_dwCookie;

		internal IConverterEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}

	internal sealed partial class IConverterEvents_EventProvider : IConverterEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0x03, 0x56, 0xdb, 0xa9, 0x59, 0x94, 0x40, 0x41, 0x83, 0xd5, 0xe1, 0x63, 0xef, 0x38, 0x7d, 0x93});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public IConverterEvents_EventProvider(object pParentInterface)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Wrapper class that sinks the ITextEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class ITextEvents_SinkHelper : ITextEvents
	{
		/// <summary>
		/// A helper is created per attached handler and carries only the one delegate its add_
		/// method set; the other stays null.
		/// </summary>
		public ITextEvents_OnBoxPointProcEventHandler		m_OnBoxPointProcDelegate;
		public ITextEvents_OnDrawEventHandler		m_OnDrawDelegate;
		public int			m_dwCookie;
		/// <summary>
		/// Every advised helper receives every event from the component, so a helper with no
		/// delegate for this event simply returns.
		/// </summary>
		public  void OnBoxPointProc( double x,  double y,  double z)
		{
			if(m_OnBoxPointProcDelegate != null) m_OnBoxPointProcDelegate(x, y, z);}
		public  void OnDraw()
		{
			if(m_OnDrawDelegate != null) m_OnDrawDelegate();}
		internal ITextEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnBoxPointProcDelegate = null;
			m_OnDrawDelegate = null;
		}
	}

	internal sealed partial class ITextEvents_EventProvider : ITextEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per attached handler, in attach order. It is null until the first add
		/// and again after the last remove.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not subscribed; the add_ methods use that to run Init lazily.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0x8d, 0x12, 0x46, 0x64, 0x16, 0x70, 0xf9, 0x47, 0x8d, 0x7b, 0x27, 0x81, 0xca, 0x12, 0x7b, 0xf6});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Subscribes a fresh sink helper for this one handler. Attaching three handlers makes
		/// three Advise calls, and the component then calls three helpers for each event.
		/// </summary>
		public void add_OnBoxPointProc(ITextEvents_OnBoxPointProcEventHandler theDelegate)
		{
			// The provider itself is the lock, shared by every add and remove, so Init, Advise and
			// the list changes never interleave between threads.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Creates the connection point and the list on first use, or again after the last
				// handler was removed.
				if(m_ConnectionPoint == null) Init();
				ITextEvents_SinkHelper	sinkHelper = new ITextEvents_SinkHelper();
				int	cookie = 0;
				// Advise runs before the helper is recorded. If it throws, the list is left
				// unchanged and the finally block still releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is what Unadvise needs later to end this one subscription.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBoxPointProcDelegate = theDelegate;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first helper whose delegate of this kind equals theDelegate. A handler
		/// attached twice has two helpers and must be removed twice. With no match nothing changes.
		/// </summary>
		public void remove_OnBoxPointProc(ITextEvents_OnBoxPointProcEventHandler theDelegate)
		{
       int	index;
			int	count;
			int	cookie;

			System.Threading.Monitor.Enter(this);
			try
			{
				// Taken before any removal; the last-handler test below relies on this pre-removal
				// size.
				count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for(index = 0; index < count; index++)
				{
					ITextEvents_SinkHelper	sinkObject = (ITextEvents_SinkHelper)m_aEventSinkHelpers[index];
					if((sinkObject.m_OnBoxPointProcDelegate != null) && (sinkObject.m_OnBoxPointProcDelegate.Equals(theDelegate)))
					{
						// The helper leaves the list before Unadvise. The loop breaks right after,
						// because after RemoveAt both the indices and count are stale.
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// count is the size before RemoveAt, so 1 means the list is now empty. For
						// example, one handler attached gives count 1; after its removal the
						// connection point is released.
						if(count <= 1)
						{
							// Drops the runtime wrapper's reference to the connection point.
							// Nulling both fields makes the next add_ call Init again.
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
		
		/// <summary>
		/// Same subscription pattern as add_OnBoxPointProc, with only the draw delegate set on the
		/// new helper.
		/// </summary>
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

		/// <summary>
		/// Matches only helpers whose draw delegate equals theDelegate, so a box-point handler
		/// equal to it is never detached here.
		/// </summary>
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
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Wrapper class that sinks the IPolylineEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IPolylineEvents_SinkHelper : IPolylineEvents
	{
		/// <summary>
		/// Only one of these three delegates is non-null on any helper made by the provider below.
		/// </summary>
		public IPolylineEvents_OnIterateEventHandler		m_OnIterateDelegate;
		public IPolylineEvents_OnBoxPointProcEventHandler		m_OnBoxPointProcDelegate;
		public IPolylineEvents_OnDrawEventHandler		m_OnDrawDelegate;
		public int			m_dwCookie;
		/// <summary>
		/// Src is passed through as the object the component sent, without conversion.
		/// </summary>
		public  void OnIterate(  object Src)
		{
			if(m_OnIterateDelegate != null) m_OnIterateDelegate(Src);}
		public  void OnBoxPointProc( double x,  double y,  double z)
		{
			if(m_OnBoxPointProcDelegate != null) m_OnBoxPointProcDelegate(x, y, z);}
		public  void OnDraw()
		{
			if(m_OnDrawDelegate != null) m_OnDrawDelegate();}
		internal IPolylineEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnIterateDelegate = null;
			m_OnBoxPointProcDelegate = null;
			m_OnDrawDelegate = null;
		}
	}

	internal sealed partial class IPolylineEvents_EventProvider : IPolylineEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per handler across all three polyline events. The last-handler test
		/// counts all of them, so the connection point stays open while any event still has a
		/// handler.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0xa4, 0xcc, 0xe5, 0xe0, 0xd8, 0x6e, 0x68, 0x45, 0xba, 0xec, 0xe9, 0x20, 0xb2, 0x28, 0x10, 0x76});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Same per-handler subscription as the text provider: one helper and one Advise for each
		/// attached handler.
		/// </summary>
		public void add_OnIterate(IPolylineEvents_OnIterateEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				IPolylineEvents_SinkHelper	sinkHelper = new IPolylineEvents_SinkHelper();
				int	cookie = 0;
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

		/// <summary>
		/// Detaches only the first matching iterate handler; helpers for box-point or draw handlers
		/// are skipped by the null check.
		/// </summary>
		public void remove_OnIterate(IPolylineEvents_OnIterateEventHandler theDelegate)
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
					if((sinkObject.m_OnIterateDelegate != null) && (sinkObject.m_OnIterateDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// Releasing here happens only when this was the last helper of any event
						// kind, not just the last iterate handler.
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
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Wrapper class that sinks the ILayerEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class ILayerEvents_SinkHelper : ILayerEvents
	{
		public ILayerEvents_OnBoxPointProcEventHandler		m_OnBoxPointProcDelegate;
		public ILayerEvents_OnDrawEventHandler		m_OnDrawDelegate;
		public int			m_dwCookie;
		public  void OnBoxPointProc( double x,  double y,  double z)
		{
			if(m_OnBoxPointProcDelegate != null) m_OnBoxPointProcDelegate(x, y, z);}
		public  void OnDraw()
		{
			if(m_OnDrawDelegate != null) m_OnDrawDelegate();}
		internal ILayerEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnBoxPointProcDelegate = null;
			m_OnDrawDelegate = null;
		}
	}

	internal sealed partial class ILayerEvents_EventProvider : ILayerEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by the box-point and draw handlers, as in the other providers.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0xce, 0xb9, 0xc2, 0x94, 0x74, 0x76, 0x51, 0x41, 0xb0, 0xf5, 0xf3, 0x9c, 0xb0, 0x37, 0x9e, 0xb5});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Each call makes its own helper and Advise, so the layer component calls every attached
		/// helper for each event.
		/// </summary>
		public void add_OnBoxPointProc(ILayerEvents_OnBoxPointProcEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				ILayerEvents_SinkHelper	sinkHelper = new ILayerEvents_SinkHelper();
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
					if((sinkObject.m_OnBoxPointProcDelegate != null) && (sinkObject.m_OnBoxPointProcDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// Pre-removal count of 1 means no layer handler of either kind remains.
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
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Wrapper class that sinks the IVertexEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IVertexEvents_SinkHelper : IVertexEvents
	{
		public IVertexEvents_OnBoxPointProcEventHandler		m_OnBoxPointProcDelegate;
		public IVertexEvents_OnDrawEventHandler		m_OnDrawDelegate;
		public int			m_dwCookie;
		public  void OnBoxPointProc( double x,  double y,  double z)
		{
			if(m_OnBoxPointProcDelegate != null) m_OnBoxPointProcDelegate(x, y, z);}
		public  void OnDraw()
		{
			if(m_OnDrawDelegate != null) m_OnDrawDelegate();}
		internal IVertexEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnBoxPointProcDelegate = null;
			m_OnDrawDelegate = null;
		}
	}

	internal sealed partial class IVertexEvents_EventProvider : IVertexEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by the box-point and draw handlers; null whenever nothing is subscribed.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0x85, 0xe6, 0xdb, 0xfa, 0x8a, 0x6e, 0x7f, 0x4b, 0xaf, 0x1e, 0x11, 0x92, 0x81, 0x0d, 0x86, 0x3});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Subscribes one helper per handler under the provider's lock, as in the other providers.
		/// </summary>
		public void add_OnBoxPointProc(IVertexEvents_OnBoxPointProcEventHandler theDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) Init();
				IVertexEvents_SinkHelper	sinkHelper = new IVertexEvents_SinkHelper();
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

		public void remove_OnBoxPointProc(IVertexEvents_OnBoxPointProcEventHandler theDelegate)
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
					if((sinkObject.m_OnBoxPointProcDelegate != null) && (sinkObject.m_OnBoxPointProcDelegate.Equals(theDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						cookie = sinkObject.m_dwCookie;
						m_ConnectionPoint.Unadvise(cookie);
						// Pre-removal count of 1 means no vertex handler of either kind remains.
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
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Wrapper class that sinks the IEllipseEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IEllipseEvents_SinkHelper : IEllipseEvents
	{
		/// <summary>
		/// As with polylines, each helper holds just the one delegate its add_ method set.
		/// </summary>
		public IEllipseEvents_OnIterateEventHandler		m_OnIterateDelegate;
		public IEllipseEvents_OnBoxPointProcEventHandler		m_OnBoxPointProcDelegate;
		public IEllipseEvents_OnDrawEventHandler		m_OnDrawDelegate;
		public int			m_dwCookie;
		/// <summary>
		/// Src is forwarded as received; the helper does no type check on it.
		/// </summary>
		public  void OnIterate(  object Src)
		{
			if(m_OnIterateDelegate != null) m_OnIterateDelegate(Src);}
		public  void OnBoxPointProc( double x,  double y,  double z)
		{
			if(m_OnBoxPointProcDelegate != null) m_OnBoxPointProcDelegate(x, y, z);}
		public  void OnDraw()
		{
			if(m_OnDrawDelegate != null) m_OnDrawDelegate();}
		internal IEllipseEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnIterateDelegate = null;
			m_OnBoxPointProcDelegate = null;
			m_OnDrawDelegate = null;
		}
	}
}
