/*
 * Passes box-point and draw calls from COM to whichever delegate field the provider filled,
 * skipping a call when that field is null. The cookie lets the provider unregister this sink.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IEntityEvents_SinkHelper : CADViewLib.IEntityEvents
	{
		public CADViewLib.IEntityEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
		
		public CADViewLib.IEntityEvents_OnDrawEventHandler m_OnDrawDelegate;
		
		/// <summary>
		/// Advise cookie, 0 until the provider sets it.
		/// </summary>
		public int m_dwCookie;
		
		#region IEntityEvents Members
		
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
		
		internal IEntityEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnBoxPointProcDelegate = null;
			this.m_OnDrawDelegate = null;
		}
	}
}
