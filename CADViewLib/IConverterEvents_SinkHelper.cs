namespace CADViewLib
{
	/// <summary>
	/// Wrapper class that sinks the IConverterEvents interface events for C# clients.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IConverterEvents_SinkHelper : IConverterEvents
	{
		/// <summary>
		/// Set from the cookie Advise returns; it stays 0 until then.
		/// </summary>
		public int	m_dwCookie;

		internal IConverterEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
