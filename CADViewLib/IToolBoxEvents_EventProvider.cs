/*
 * Wraps a COM connection-point container so managed code can subscribe to IToolBoxEvents. The
 * constructor only casts and stores the container. Init then looks up the connection point for the
 * interface ID and creates an empty sink list, so both stay null until Init runs.
 */
using System;

namespace CADViewLib
{
	internal sealed partial class IToolBoxEvents_EventProvider : IToolBoxEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0xf5, 0x17, 0xed, 0xe7, 0x84, 0xcf, 0xb1, 0x48, 0x92, 0x9e, 0x85, 0x64, 0xad, 0x2f, 0xdf, 0x48});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public IToolBoxEvents_EventProvider(object pParentInterface)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			// Calls Finalize through reflection so any override on this instance runs, then
			// suppresses finalization so the GC does not run it a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
