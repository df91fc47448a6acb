/*
 * Forwards the three group event calls that arrive from COM to the delegate fields set by the
 * provider. Only the field matching the subscribed event is non-null, so the other calls are
 * skipped. The cookie records this sink's registration.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IGroupEvents_SinkHelper : CADViewLib.IGroupEvents
	{
		public CADViewLib.IGroupEvents_OnIterateEventHandler m_OnIterateDelegate;
		
		public CADViewLib.IGroupEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
		
		public CADViewLib.IGroupEvents_OnDrawEventHandler m_OnDrawDelegate;
		
		/// <summary>
		/// Advise cookie; 0 until the provider stores it.
		/// </summary>
		public int m_dwCookie;
		
		#region IGroupEvents Members
		
		public void OnIterate(object Entity)
		{
			if ((m_OnIterateDelegate != null))
			{
				m_OnIterateDelegate(Entity);
			}
			return;
		}
		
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
		
		/// <summary>
		/// Internal constructor; each sink starts with cookie 0 and all delegates null.
		/// </summary>
		internal IGroupEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnIterateDelegate = null;
			this.m_OnBoxPointProcDelegate = null;
			this.m_OnDrawDelegate = null;
		}
	}
}
