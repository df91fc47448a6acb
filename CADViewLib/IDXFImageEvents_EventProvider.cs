/*
 * Turns .NET event subscriptions into COM connection-point advisories for four events. The first
 * add finds the connection point through the container given to the constructor. Each add then
 * creates a sink helper, advises it, and records it with its cookie and handler. Each remove finds
 * the first helper holding an equal handler and unadvises it. When that helper was the only one
 * left, remove releases the connection point and clears the list, so the next add starts over from
 * Init. Every add and remove runs under a lock on the provider, because all of them share the
 * connection point and the helper list.
 */
namespace CADViewLib
{
    /// <summary>
    /// IDXFImageEvents_Event の概要の説明です。
    /// </summary>
    internal sealed partial class IDXFImageEvents_EventProvider : CADViewLib.IDXFImageEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init queries it each time the connection point has to be
        /// looked up again.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for each successful add, in add order. It is null before the first
        /// add and again after the last helper is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value here is what makes an add call Init. Remove sets it back to null when it
        /// releases the last connection.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pICP=null;
			// Interface id passed to FindConnectionPoint, built from a 16-byte table in the byte
			// order that the Guid(byte[]) constructor reads.
			System.Guid riid = new System.Guid(new System.Byte[]
			{
				0x18,0x75,0x7f,0x39,
				0x00,0x32,
				0x1b,0x46,
				0x88,
				0x50,0x0e,0xe8,0x5e,0x2b,0xdc,0xbf
			});
           
            m_ConnectionPointContainer.FindConnectionPoint( ref riid ,out pICP);
            // Init replaces both the connection point and the helper list, so any earlier list is
            // discarded.
            m_ConnectionPoint=pICP;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
        }
        
        public void add_Changed(CADViewLib.IDXFImageEvents_ChangedEventHandler handler)
        {
            // Every add and remove locks on this same instance, so the null check, Init and the
            // list updates of two threads do not interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                // Each handler gets its own helper and its own Advise call, so adding the same
                // delegate twice creates two separate connections and two list entries.
                CADViewLib.IDXFImageEvents_SinkHelper helper=new CADViewLib.IDXFImageEvents_SinkHelper();
                int cookie=0;
		        // The cookie from Advise is stored on the helper because Unadvise needs it later.
		        // If Advise throws, the helper never reaches the list.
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
        public void remove_Changed(CADViewLib.IDXFImageEvents_ChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last removal, so Length is 0, the
                // loop is skipped, and removing an unknown handler does nothing.
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IDXFImageEvents_SinkHelper helper=(CADViewLib.IDXFImageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate.Equals matches on the same target and method. Helpers created by
                    // the other add methods have null in this field, so they are skipped.
                    if (null != helper.m_ChangedDelegate && helper.m_ChangedDelegate.Equals(handler))
                    {
                        // Only the first matching helper is removed: it leaves the list before
                        // Unadvise runs, and the loop exits right after.
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // Length is the count before removal, so Length > 1 means other helpers
					    // still use the connection point and it must stay. Example: with two
					    // helpers, removing one gives Length 2 and breaks. Removing the other then
					    // gives Length 1, which releases the connection point and resets the
					    // fields.
					    if (Length > 1)
						    break;
					    // Releasing the wrapper and nulling both fields puts the provider back in
					    // its starting state, so the next add runs Init again.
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
        /// Same steps as add_Changed, except the handler goes into m_OnDisconnectDelegate, so only
        /// remove_OnDisconnect matches these helpers.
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
                    // Matches only on m_OnDisconnectDelegate. Helpers added for the other events
                    // share the list and the connection point, and they count toward Length.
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
        /// Same steps as add_Changed, with the handler stored in m_OnConnectDelegate.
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
        /// Same steps as add_Changed, with the handler stored in m_OnLayoutChangeDelegate.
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
                    // Same matching and release rules as remove_Changed, applied to
                    // m_OnLayoutChangeDelegate.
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
        
        public IDXFImageEvents_EventProvider(System.Object container)
        {
	        // The container is cast directly, so an object that does not implement
	        // UCOMIConnectionPointContainer throws InvalidCastException here, before any event is
	        // added.
	        m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
	        
        }
        #region IDisposable メンバ

	    public void Dispose()
	    {
		    // Invokes object's Finalize on this instance through reflection. GC.SuppressFinalize
		    // then keeps the runtime from queuing this object for finalization later.
		    typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		    System.GC.SuppressFinalize(this);
	    }

	    #endregion
    }
}
