namespace CADViewLib
{
	/// <summary>
	/// Wrapper class that sinks the IPolylineEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IPolylineEvents_SinkHelper : IPolylineEvents
	{
		/// <summary>
		/// Only one of these three delegates is non-null on any helper made by IPolylineEvents_EventProvider.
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
}
