/*
 * Receives block event calls from the COM side and forwards each one to the managed delegate
 * stored for it. When that delegate is null the call does nothing. The event provider creates each
 * helper, sets one delegate and the cookie, and advises it.
 */
namespace CADViewLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// IBlockEvents_SinkHelper のイベント シンク ヘルパー実装の概要の説明です。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IBlockEvents_SinkHelper : CADViewLib.IBlockEvents
    {
        
        /// <summary>
        /// The provider's add methods each set just one of these three delegates, so every helper
        /// they create forwards a single event kind.
        /// </summary>
        public CADViewLib.IBlockEvents_OnIterateEventHandler m_OnIterateDelegate;
        
        public CADViewLib.IBlockEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
        
        public CADViewLib.IBlockEvents_OnDrawEventHandler m_OnDrawDelegate;
        
        /// <summary>
        /// Holds the cookie returned by Advise. The provider passes it to Unadvise to detach this
        /// helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A null delegate turns the call into a no-op. This covers the event kinds the helper was
        /// not given, and calls that arrive before the provider stores the delegate.
        /// </summary>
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
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates helpers. The
        /// assignments set the same values the fields already hold by default.
        /// </summary>
        internal IBlockEvents_SinkHelper()
        {
	        m_dwCookie = 0;
			m_OnIterateDelegate=null;
			m_OnBoxPointProcDelegate=null;
			m_OnDrawDelegate=null;
        }
    }
}
