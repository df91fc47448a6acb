/*
 * Turns managed subscriptions to block events into COM connection-point advises. Each add method
 * creates a new IBlockEvents_SinkHelper holding one delegate, advises it, and keeps it in a list
 * with its cookie. Each remove method finds the first helper holding an equal delegate, unadvises
 * that cookie and drops the helper. The connection point is looked up on the first add, from the
 * container given to the constructor, and is released when the last helper is removed. Every add
 * and remove locks on the provider, so these calls never interleave on one instance.
 */
namespace CADViewLib
{
    /// <summary>
    /// IBlockEvents_Event の概要の説明です。
    /// </summary>
    internal sealed partial class IBlockEvents_EventProvider : CADViewLib.IBlockEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init reads it each time the connection point has to be
        /// found again.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per add whose Advise succeeded. It is null before the first add and
        /// again after the last removal, which is why the remove methods treat null as an empty
        /// list.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add and again after the last remove. The add methods test it to
        /// decide whether Init must run.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while no connection point is held, and at those times the helper list is null
        /// too. Starting a fresh list here therefore drops no helpers.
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
           
            // The fields are assigned only after the lookup returns. A failed lookup, which
            // surfaces as an exception, leaves the provider uninitialized, and the next add tries
            // again.
            m_ConnectionPointContainer.FindConnectionPoint( ref riid ,out pICP);
            m_ConnectionPoint=pICP;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
        }
        
        public void add_OnIterate(CADViewLib.IBlockEvents_OnIterateEventHandler handler)
        {
            // Locks on the provider itself so concurrent adds and removes run one at a time. The
            // finally block releases the lock even when Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint==null)
                {
                    Init();
                }
                // Each add makes its own sink and its own advise. Adding the same handler twice
                // therefore gives two sinks and two callbacks per event.
                CADViewLib.IBlockEvents_SinkHelper helper=new CADViewLib.IBlockEvents_SinkHelper();
                int cookie=0;
		        // Advise runs before the delegate is stored. A callback arriving in between finds
		        // a null delegate, and the helper ignores it.
		        m_ConnectionPoint.Advise(helper,out cookie);
                // The cookie is kept on the helper because Unadvise needs it to detach exactly
                // this sink.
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
                // Length is read once, before any removal. A null list gives zero and skips the
                // loop, so removing a handler that was never added does nothing.
                System.Int32 Length=m_aEventSinkHelpers==null?0:m_aEventSinkHelpers.Count;
                for(int i=0;i<Length;i++)
                {
                    IBlockEvents_SinkHelper helper=(CADViewLib.IBlockEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a new delegate for the same
                    // method and object still matches. Each call removes only the first match.
                    if (null != helper.m_OnIterateDelegate && helper.m_OnIterateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);				
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // Length is the count from before the removal, so Length > 1 means other
					    // helpers remain and the connection point is kept. With Length == 1 the
					    // list is now empty: the point is released and both fields are cleared, so
					    // the next add runs Init again.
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
        /// Same steps as add_OnIterate, except the new helper holds only the box-point delegate.
        /// </summary>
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
        /// <summary>
        /// Helpers created by other add methods have a null box-point field, so they are skipped
        /// here and only box-point subscriptions can match.
        /// </summary>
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
        
        /// <summary>
        /// Same steps as the other add methods, with the new helper holding only the draw delegate.
        /// </summary>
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
        /// <summary>
        /// Matches only helpers whose draw delegate equals the handler. When the list held a single
        /// helper, removing it also releases the connection point.
        /// </summary>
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
        
        /// <summary>
        /// Only stores the container, and nothing is advised until the first add. The cast fails at
        /// once if the object does not implement UCOMIConnectionPointContainer.
        /// </summary>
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
}
