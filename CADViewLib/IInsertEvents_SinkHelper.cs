/*
 * Relays box-point and draw calls from COM to the delegate field the provider set, skipping a call
 * whose field is null. The cookie identifies this sink for unregistering.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IInsertEvents_SinkHelper : CADViewLib.IInsertEvents
	{
		public CADViewLib.IInsertEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
		
		public CADViewLib.IInsertEvents_OnDrawEventHandler m_OnDrawDelegate;
		
		/// <summary>
		/// Advise cookie, 0 until the provider assigns it.
		/// </summary>
		public int m_dwCookie;
		
		#region IInsertEvents Members
		
		public void OnBoxPointProc(double x, double y, double z)
		{
			if ((m_OnBoxPointProcDelegate != null))
			{
				m_OnBoxPointProcDelegate(x, y, z);
			}
			return;
		}
		
		public void OnDraw()
		{
			if ((m_OnDrawDelegate != null))
			{
				m_OnDrawDelegate();
			}
			return;
		}
		#endregion
		
		internal IInsertEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnBoxPointProcDelegate = null;
			this.m_OnDrawDelegate = null;
		}
	}
}
