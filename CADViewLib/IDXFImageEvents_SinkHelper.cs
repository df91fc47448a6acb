/*
 * Receives four parameterless image events over COM and forwards each one to its own delegate
 * field, doing nothing when that field is null. The cookie field holds the registration number
 * needed to unregister this sink.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
	/// generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IDXFImageEvents_SinkHelper : CADViewLib.IDXFImageEvents
	{
		public CADViewLib.IDXFImageEvents_ChangedEventHandler m_ChangedDelegate;
		
		public CADViewLib.IDXFImageEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;
		
		public CADViewLib.IDXFImageEvents_OnConnectEventHandler m_OnConnectDelegate;
		
		public CADViewLib.IDXFImageEvents_OnLayoutChangeEventHandler m_OnLayoutChangeDelegate;
		
		/// <summary>
		/// Registration number from Advise; 0 until it is assigned.
		/// </summary>
		public int m_dwCookie;
		
		#region IDXFImageEvents Members
		
		public void Changed()
		{
			if ((m_ChangedDelegate != null))
			{
				m_ChangedDelegate();
			}
			return;
		}
		
		public void OnDisconnect()
		{
			if ((m_OnDisconnectDelegate != null))
			{
				m_OnDisconnectDelegate();
			}
			return;
		}
		
		public void OnConnect()
		{
			if ((m_OnConnectDelegate != null))
			{
				m_OnConnectDelegate();
			}
			return;
		}

		public void OnLayoutChange()
		{
			if ((m_OnLayoutChangeDelegate != null))
			{
				m_OnLayoutChangeDelegate();
			}
			return;
		}
		#endregion
		
		/// <summary>
		/// Internal, so sinks can only be created inside this assembly; each starts with no
		/// handlers and cookie 0.
		/// </summary>
		internal IDXFImageEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ChangedDelegate = null;
			this.m_OnDisconnectDelegate = null;
			this.m_OnConnectDelegate = null;
			this.m_OnLayoutChangeDelegate = null;
		}
	}
}
