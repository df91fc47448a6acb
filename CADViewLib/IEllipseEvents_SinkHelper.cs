/*
 * Receives the ellipse's events from COM and passes each one to the matching delegate, doing
 * nothing when that delegate is unset. The provider creates one instance per handler and records
 * its Advise cookie on it.
 */
namespace CADViewLib
{
	/// <summary>
	/// Wrapper class that sinks the IEllipseEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IEllipseEvents_SinkHelper : IEllipseEvents
	{
		public IEllipseEvents_OnIterateEventHandler		m_OnIterateDelegate;
		public IEllipseEvents_OnBoxPointProcEventHandler		m_OnBoxPointProcDelegate;
		public IEllipseEvents_OnDrawEventHandler		m_OnDrawDelegate;
		/// <summary>
		/// Holds the cookie returned by Advise, so the provider can pass it to Unadvise when the
		/// handler is removed.
		/// </summary>
		public int			m_dwCookie;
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
