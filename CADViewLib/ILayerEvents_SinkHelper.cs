/*
 * Implements the layer event interface for the source to call and forwards each event to its
 * delegate field when one is set; the provider fills at most one delegate per helper, so the other
 * event is dropped on that helper.
 */
namespace CADViewLib
{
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
}
