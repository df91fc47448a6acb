/*
 * Forwards the native line object's three COM event callbacks to managed delegates. Each of
 * OnIterate, OnBoxPointProc and OnDraw checks its own public delegate field and calls it only when
 * one is attached. ClassInterface None exposes only the implemented event interface to COM, with
 * no generated class interface.
 */
namespace CADViewLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ICADLineEvents_SinkHelper のイベント シンク ヘルパー実装の概要の説明です。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ICADLineEvents_SinkHelper : CADViewLib.ICADLineEvents
    {
        
        public CADViewLib.ICADLineEvents_OnIterateEventHandler m_OnIterateDelegate;
        
        public CADViewLib.ICADLineEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
        
        public CADViewLib.ICADLineEvents_OnDrawEventHandler m_OnDrawDelegate;
        
        /// <summary>
        /// Starts at 0 and is never read or written elsewhere in this class.
        /// </summary>
        public int m_dwCookie;

        public void OnIterate(System.Object pDrawEntity)
        {
	        // With no delegate attached the event is dropped and control returns normally to the
	        // native caller.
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
        /// Internal, so only code in this assembly can create sinks.
        /// </summary>
        internal ICADLineEvents_SinkHelper()
        {
	        m_dwCookie = 0;
			m_OnIterateDelegate=null;
			m_OnBoxPointProcDelegate=null;
			m_OnDrawDelegate=null;
        }
    }
}
