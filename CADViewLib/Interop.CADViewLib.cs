namespace CADViewLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// IDXFImageEvents_Event の概要の説明です。
    /// </summary>
    internal sealed partial class IDXFImageEvents_EventProvider : CADViewLib.IDXFImageEvents_Event, System.IDisposable
    {
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per active subscription across all events of this provider. It is
        /// null until the first add and again after the last remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no subscription is active. Add methods test it to decide whether to run Init.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for this provider's source interface and starts an empty
        /// helper list. It runs only while m_ConnectionPoint is null, so an existing list is never
        /// replaced while subscriptions are active.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pICP=null;
			// The Guid byte constructor needs exactly 16 bytes and reads the first three groups
			// little-endian, so the order of these bytes must not change.
			System.Guid riid = new System.Guid(new System.Byte[]
			{
				0x18,0x75,0x7f,0x39,
				0x00,0x32,
				0x1b,0x46,
				0x88,
				0x50,0x0e,0xe8,0x5e,0x2b,0xdc,0xbf
			});
           
            // If the container has no connection point for this interface, the failure surfaces as
            // an exception. In that case neither field is assigned, and the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint( ref riid ,out pICP);
            m_ConnectionPoint=(System.Runtime.InteropServices.UCOMIConnectionPoint)pICP;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler to Changed by advising a new sink on the connection point.
        /// </summary>
        public void add_Changed(CADViewLib.IDXFImageEvents_ChangedEventHandler handler)
        {
            // Locking on this instance serializes every add and remove of this provider, so the
            // shared list and the connection point are never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up lazily, on the first subscription and again
                // after the last one was removed.
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                // Each subscription gets its own sink and cookie, and the sink carries only this
                // one delegate.
                CADViewLib.IDXFImageEvents_SinkHelper helper=new CADViewLib.IDXFImageEvents_SinkHelper();
                int cookie=0;
		        // The helper is advised before its delegate is set. A callback arriving in between
		        // finds a null delegate and is ignored by the sink. If Advise throws, the helper
		        // is never added to the list and the finally block still releases the lock.
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_ChangedDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        /// <summary>
        /// Unsubscribes one earlier subscription of handler to Changed. When it was the last
        /// subscription of any event, the connection point is released.
        /// </summary>
        public void remove_Changed(CADViewLib.IDXFImageEvents_ChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                // The loop stops at the first match, so a handler added twice needs two removals,
                // one per helper and cookie. A handler that matches no helper leaves the list and
                // the connection untouched.
                for(int i=0;i<Length;i++)
                {
                    IDXFImageEvents_SinkHelper helper=(CADViewLib.IDXFImageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same method removes the earlier subscription. Helpers made for other
                    // events keep this delegate null and are skipped.
                    if (null != helper.m_ChangedDelegate && helper.m_ChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    // Unadvise takes the cookie that Advise returned for this very helper.
					    // After it, the viewer no longer calls this sink.
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // Length is the count taken before RemoveAt, so a value above one means
					    // other helpers still use the connection point and it must stay open. Only
					    // when the removed helper was the last one is the connection released
					    // below.
					    if (Length > 1)
						    break;
					    // Releasing the wrapper and clearing the field makes the next add call run
					    // Init again and look up the connection point afresh.
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    // The helper list is shared by every event of this provider, so it is
					    // dropped only once no subscription of any kind is left. Init creates a
					    // new list on the next add.
					    m_aEventSinkHelpers = null;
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
        /// Subscribes handler to OnDisconnect through a sink of its own.
        /// </summary>
        public void add_OnDisconnect(CADViewLib.IDXFImageEvents_OnDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.IDXFImageEvents_SinkHelper helper=new CADViewLib.IDXFImageEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnDisconnectDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnDisconnect(CADViewLib.IDXFImageEvents_OnDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IDXFImageEvents_SinkHelper helper=(CADViewLib.IDXFImageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnDisconnectDelegate && helper.m_OnDisconnectDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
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
        /// Subscribes handler to OnConnect through a sink of its own.
        /// </summary>
        public void add_OnConnect(CADViewLib.IDXFImageEvents_OnConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.IDXFImageEvents_SinkHelper helper=new CADViewLib.IDXFImageEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnConnectDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnConnect(CADViewLib.IDXFImageEvents_OnConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IDXFImageEvents_SinkHelper helper=(CADViewLib.IDXFImageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnConnectDelegate && helper.m_OnConnectDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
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
        /// Subscribes handler to OnLayoutChange through a sink of its own.
        /// </summary>
        public void add_OnLayoutChange(CADViewLib.IDXFImageEvents_OnLayoutChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.IDXFImageEvents_SinkHelper helper=new CADViewLib.IDXFImageEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnLayoutChangeDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnLayoutChange(CADViewLib.IDXFImageEvents_OnLayoutChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IDXFImageEvents_SinkHelper helper=(CADViewLib.IDXFImageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnLayoutChangeDelegate && helper.m_OnLayoutChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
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
        /// The container is only stored here, and no COM call is made until the first subscription.
        /// The cast throws InvalidCastException when the object does not implement
        /// UCOMIConnectionPointContainer.
        /// </summary>
        public IDXFImageEvents_EventProvider(System.Object container)
        {
	        m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
	        
        }
        #region IDisposable メンバ

	    public void Dispose()
	    {
		    typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		    System.GC.SuppressFinalize(this);
	    }

	    #endregion
    }
    /// <summary>
    /// ICADLineEvents_SinkHelper のイベント シンク ヘルパー実装の概要の説明です。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ICADLineEvents_SinkHelper : CADViewLib.ICADLineEvents
    {
        
        /// <summary>
        /// A helper has at most one of these delegates set, the one for the event it was advised
        /// for. Callbacks for the other events do nothing.
        /// </summary>
        public CADViewLib.ICADLineEvents_OnIterateEventHandler m_OnIterateDelegate;
        
        public CADViewLib.ICADLineEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
        
        public CADViewLib.ICADLineEvents_OnDrawEventHandler m_OnDrawDelegate;
        
        /// <summary>
        /// Cookie from Advise, kept so the matching remove call can Unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnIterate(System.Object pDrawEntity)
        {
	        // A null delegate means this sink serves another event or has not been assigned yet,
	        // so the callback returns without effect.
	        if(m_OnIterateDelegate!=null)
	        {
		        m_OnIterateDelegate(pDrawEntity);
		        return;
	        }	        
        }
        public void OnBoxPointProc(double dx, double dy, double z)
        {
	        if(m_OnBoxPointProcDelegate!=null)
	        {
		        m_OnBoxPointProcDelegate(dx,dy,z);
		        return;
	        }	        
        }
        public void OnDraw()
        {
	        if(m_OnDrawDelegate!=null)
	        {
		        m_OnDrawDelegate();
		        return;
	        }	        
        }
        
        /// <summary>
        /// Only code in this assembly creates sinks. All delegates start null and the cookie stays
        /// zero until Advise returns one.
        /// </summary>
        internal ICADLineEvents_SinkHelper()
        {
	        m_dwCookie = 0;
			m_OnIterateDelegate=null;
			m_OnBoxPointProcDelegate=null;
			m_OnDrawDelegate=null;
        }
    }
    
    /// <summary>
    /// ICADLineEvents_Event の概要の説明です。
    /// </summary>
    internal sealed partial class ICADLineEvents_EventProvider : CADViewLib.ICADLineEvents_Event, System.IDisposable
    {
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per subscription across OnIterate, OnBoxPointProc and OnDraw. It is null
        /// before the first add and after the last remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while m_ConnectionPoint is null. It looks up the ICADLineEvents connection
        /// point and starts a new helper list.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pICP=null;
			System.Guid riid = new System.Guid(new System.Byte[]
			{
				0x65,0xbb,0xca,0xb9,
				0xc4,0xe7,
				0xa5,0x47,
				0x93,
				0x98,0xfa,0x6e,0xf4,0xd7,0xc0,0xcb
			});
           
            m_ConnectionPointContainer.FindConnectionPoint( ref riid ,out pICP);
            m_ConnectionPoint=(System.Runtime.InteropServices.UCOMIConnectionPoint)pICP;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
        }
        
        public void add_OnIterate(CADViewLib.ICADLineEvents_OnIterateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.ICADLineEvents_SinkHelper helper=new CADViewLib.ICADLineEvents_SinkHelper();
                int cookie=0;
		        // The sink is advised before its delegate is assigned, so an early callback is
		        // ignored.
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnIterateDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnIterate(CADViewLib.ICADLineEvents_OnIterateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    ICADLineEvents_SinkHelper helper=(CADViewLib.ICADLineEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnIterateDelegate && helper.m_OnIterateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // Length is the count before removal. The connection is released only when
					    // this was the last helper of any event.
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public void add_OnBoxPointProc(CADViewLib.ICADLineEvents_OnBoxPointProcEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.ICADLineEvents_SinkHelper helper=new CADViewLib.ICADLineEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnBoxPointProcDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnBoxPointProc(CADViewLib.ICADLineEvents_OnBoxPointProcEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    ICADLineEvents_SinkHelper helper=(CADViewLib.ICADLineEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnBoxPointProcDelegate && helper.m_OnBoxPointProcDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public void add_OnDraw(CADViewLib.ICADLineEvents_OnDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.ICADLineEvents_SinkHelper helper=new CADViewLib.ICADLineEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnDrawDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnDraw(CADViewLib.ICADLineEvents_OnDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    ICADLineEvents_SinkHelper helper=(CADViewLib.ICADLineEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnDrawDelegate && helper.m_OnDrawDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public ICADLineEvents_EventProvider(System.Object container)
        {
	        m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
	        
        }
        #region IDisposable メンバ

	    public void Dispose()
	    {
		    typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		    System.GC.SuppressFinalize(this);
	    }

	    #endregion
    }
    /// <summary>
    /// ILayoutEvents_SinkHelper のイベント シンク ヘルパー実装の概要の説明です。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ILayoutEvents_SinkHelper : CADViewLib.ILayoutEvents
    {
        
        /// <summary>
        /// Each helper sets only the delegate for its own event. The others stay null, and those
        /// callbacks are ignored.
        /// </summary>
        public CADViewLib.ILayoutEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
        
        public CADViewLib.ILayoutEvents_OnDrawEventHandler m_OnDrawDelegate;
        
        public CADViewLib.ILayoutEvents_OnIterateEventHandler m_OnIterateDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by the remove methods to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnBoxPointProc(double dx, double dy, double z)
        {
	        if(m_OnBoxPointProcDelegate!=null)
	        {
		        m_OnBoxPointProcDelegate(dx,dy,z);
		        return;
	        }	        
        }
        public void OnDraw()
        {
	        if(m_OnDrawDelegate!=null)
	        {
		        m_OnDrawDelegate();
		        return;
	        }	        
        }
        public void OnIterate(System.Object pDrawEntity)
        {
	        if(m_OnIterateDelegate!=null)
	        {
		        m_OnIterateDelegate(pDrawEntity);
		        return;
	        }	        
        }
        
        internal ILayoutEvents_SinkHelper()
        {
	        m_dwCookie = 0;
			m_OnBoxPointProcDelegate=null;
			m_OnDrawDelegate=null;
			m_OnIterateDelegate=null;
        }
    }
    
    /// <summary>
    /// ILayoutEvents_Event の概要の説明です。
    /// </summary>
    internal sealed partial class ILayoutEvents_EventProvider : CADViewLib.ILayoutEvents_Event, System.IDisposable
    {
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per subscription across OnBoxPointProc, OnDraw and OnIterate. It is null
        /// before the first add and after the last remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while m_ConnectionPoint is null. It looks up the ILayoutEvents connection
        /// point and starts a new helper list.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pICP=null;
			System.Guid riid = new System.Guid(new System.Byte[]
			{
				0xf9,0x4f,0x98,0x36,
				0xb3,0xe2,
				0xd0,0x4b,
				0xbe,
				0x30,0xaa,0x00,0xdf,0xa2,0x22,0x52
			});
           
            m_ConnectionPointContainer.FindConnectionPoint( ref riid ,out pICP);
            m_ConnectionPoint=(System.Runtime.InteropServices.UCOMIConnectionPoint)pICP;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
        }
        
        public void add_OnBoxPointProc(CADViewLib.ILayoutEvents_OnBoxPointProcEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.ILayoutEvents_SinkHelper helper=new CADViewLib.ILayoutEvents_SinkHelper();
                int cookie=0;
		        // The sink is advised before its delegate is assigned, so an early callback is
		        // ignored.
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnBoxPointProcDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnBoxPointProc(CADViewLib.ILayoutEvents_OnBoxPointProcEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    ILayoutEvents_SinkHelper helper=(CADViewLib.ILayoutEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnBoxPointProcDelegate && helper.m_OnBoxPointProcDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // Length is the count before removal. The connection is released only when
					    // this was the last helper of any event.
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public void add_OnDraw(CADViewLib.ILayoutEvents_OnDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.ILayoutEvents_SinkHelper helper=new CADViewLib.ILayoutEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnDrawDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnDraw(CADViewLib.ILayoutEvents_OnDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    ILayoutEvents_SinkHelper helper=(CADViewLib.ILayoutEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnDrawDelegate && helper.m_OnDrawDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public void add_OnIterate(CADViewLib.ILayoutEvents_OnIterateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.ILayoutEvents_SinkHelper helper=new CADViewLib.ILayoutEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnIterateDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnIterate(CADViewLib.ILayoutEvents_OnIterateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    ILayoutEvents_SinkHelper helper=(CADViewLib.ILayoutEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnIterateDelegate && helper.m_OnIterateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public ILayoutEvents_EventProvider(System.Object container)
        {
	        m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
	        
        }
        #region IDisposable メンバ

	    public void Dispose()
	    {
		    typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		    System.GC.SuppressFinalize(this);
	    }

	    #endregion
    }
    /// <summary>
    /// IBlockEvents_SinkHelper のイベント シンク ヘルパー実装の概要の説明です。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IBlockEvents_SinkHelper : CADViewLib.IBlockEvents
    {
        
        /// <summary>
        /// Each helper sets only the delegate for its own event. The others stay null, and those
        /// callbacks are ignored.
        /// </summary>
        public CADViewLib.IBlockEvents_OnIterateEventHandler m_OnIterateDelegate;
        
        public CADViewLib.IBlockEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
        
        public CADViewLib.IBlockEvents_OnDrawEventHandler m_OnDrawDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by the remove methods to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnIterate(System.Object pDrawEntity)
        {
	        if(m_OnIterateDelegate!=null)
	        {
		        m_OnIterateDelegate(pDrawEntity);
		        return;
	        }	        
        }
        public void OnBoxPointProc(double dx, double dy, double z)
        {
	        if(m_OnBoxPointProcDelegate!=null)
	        {
		        m_OnBoxPointProcDelegate(dx,dy,z);
		        return;
	        }	        
        }
        public void OnDraw()
        {
	        if(m_OnDrawDelegate!=null)
	        {
		        m_OnDrawDelegate();
		        return;
	        }	        
        }
        
        internal IBlockEvents_SinkHelper()
        {
	        m_dwCookie = 0;
			m_OnIterateDelegate=null;
			m_OnBoxPointProcDelegate=null;
			m_OnDrawDelegate=null;
        }
    }
    
    /// <summary>
    /// IBlockEvents_Event の概要の説明です。
    /// </summary>
    internal sealed partial class IBlockEvents_EventProvider : CADViewLib.IBlockEvents_Event, System.IDisposable
    {
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per subscription across OnIterate, OnBoxPointProc and OnDraw. It is null
        /// before the first add and after the last remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while m_ConnectionPoint is null. It looks up the IBlockEvents connection point
        /// and starts a new helper list.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pICP=null;
			System.Guid riid = new System.Guid(new System.Byte[]
			{
				0x6f,0xcd,0xd0,0x16,
				0x05,0xec,
				0xd8,0x4a,
				0xb1,
				0xa6,0xd6,0xc0,0x51,0x37,0x43,0xdc
			});
           
            m_ConnectionPointContainer.FindConnectionPoint( ref riid ,out pICP);
            m_ConnectionPoint=(System.Runtime.InteropServices.UCOMIConnectionPoint)pICP;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
        }
        
        public void add_OnIterate(CADViewLib.IBlockEvents_OnIterateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.IBlockEvents_SinkHelper helper=new CADViewLib.IBlockEvents_SinkHelper();
                int cookie=0;
		        // The sink is advised before its delegate is assigned, so an early callback is
		        // ignored.
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnIterateDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnIterate(CADViewLib.IBlockEvents_OnIterateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IBlockEvents_SinkHelper helper=(CADViewLib.IBlockEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnIterateDelegate && helper.m_OnIterateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // Length is the count before removal. The connection is released only when
					    // this was the last helper of any event.
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public void add_OnBoxPointProc(CADViewLib.IBlockEvents_OnBoxPointProcEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.IBlockEvents_SinkHelper helper=new CADViewLib.IBlockEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnBoxPointProcDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnBoxPointProc(CADViewLib.IBlockEvents_OnBoxPointProcEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IBlockEvents_SinkHelper helper=(CADViewLib.IBlockEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnBoxPointProcDelegate && helper.m_OnBoxPointProcDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public void add_OnDraw(CADViewLib.IBlockEvents_OnDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                CADViewLib.IBlockEvents_SinkHelper helper=new CADViewLib.IBlockEvents_SinkHelper();
                int cookie=0;
		        m_ConnectionPoint.Advise(helper,out cookie);
                helper.m_dwCookie=cookie;
                helper.m_OnDrawDelegate=handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        public void remove_OnDraw(CADViewLib.IBlockEvents_OnDrawEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IBlockEvents_SinkHelper helper=(CADViewLib.IBlockEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (null != helper.m_OnDrawDelegate && helper.m_OnDrawDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (Length > 1)
						    break;
					    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					    m_ConnectionPoint = null;
					    m_aEventSinkHelpers = null;
					    break;


                     }               
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        
        }
        
        public IBlockEvents_EventProvider(System.Object container)
        {
	        m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
	        
        }
        #region IDisposable メンバ

	    public void Dispose()
	    {
		    typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		    System.GC.SuppressFinalize(this);
	    }

	    #endregion
    }
    /// <summary>
    /// IToolBoxEvents_SinkHelper のイベント シンク ヘルパー実装の概要の説明です。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IToolBoxEvents_SinkHelper : CADViewLib.IToolBoxEvents
    {
        
        /// <summary>
        /// This sink holds only the cookie and no delegates, so it forwards nothing to managed
        /// handlers.
        /// </summary>
        public int m_dwCookie;
        internal IToolBoxEvents_SinkHelper()
        {
	        m_dwCookie = 0;
        }
    }
}
