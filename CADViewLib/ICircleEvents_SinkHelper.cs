/*
 * Receives the COM calls for three circle events and forwards each one to the delegate the
 * provider stored for it. A call is ignored when that delegate is null. Each instance serves one
 * handler and carries the cookie used to unregister it.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ICircleEvents_SinkHelper : CADViewLib.ICircleEvents
	{
		public CADViewLib.ICircleEvents_OnIterateEventHandler m_OnIterateDelegate;
		
		public CADViewLib.ICircleEvents_OnBoxPointProcEventHandler m_OnBoxPointProcDelegate;
		
		public CADViewLib.ICircleEvents_OnDrawEventHandler m_OnDrawDelegate;
		
		/// <summary>
		/// Stays 0 until the provider stores the cookie returned by Advise.
		/// </summary>
		public int m_dwCookie;
		
		#region ICircleEvents Members
		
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
		
		internal ICircleEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnIterateDelegate = null;
			this.m_OnBoxPointProcDelegate = null;
			this.m_OnDrawDelegate = null;
		}
	}
}
