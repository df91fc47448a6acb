/*
 * Receives ITextEvents calls from a COM event source and passes each one to the matching delegate
 * field, doing nothing when that field is unset; m_dwCookie holds a connection cookie and is zero
 * until it is assigned.
 */
namespace CADViewLib
{
	/// <summary>
	/// Wrapper class that sinks the ITextEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class ITextEvents_SinkHelper : ITextEvents
	{
		public ITextEvents_OnBoxPointProcEventHandler		m_OnBoxPointProcDelegate;
		public ITextEvents_OnDrawEventHandler		m_OnDrawDelegate;
		public int			m_dwCookie;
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
}
