/*
 * Connects managed code to the converter's COM event source. The constructor stores the object as
 * a connection point container, Init looks up one connection point and creates the sink helper
 * list, and Dispose runs finalization early.
 */
using System;

namespace CADViewLib
{
	internal sealed partial class IConverterEvents_EventProvider : IConverterEvents_Event , System.IDisposable
	{
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Uses m_ConnectionPointContainer, so it can only work after the constructor has stored
		/// it.
		/// </summary>
		void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint		connectionPoint = null;
			System.Guid riid = new System.Guid(new Byte[] {0x03, 0x56, 0xdb, 0xa9, 0x59, 0x94, 0x40, 0x41, 0x83, 0xd5, 0xe1, 0x63, 0xef, 0x38, 0x7d, 0x93});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public IConverterEvents_EventProvider(object pParentInterface)
		{
			// The cast throws InvalidCastException if the object does not expose connection
			// points; no lookup happens here.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pParentInterface;
		}

		public void	Dispose()
		{
			// Invoking object.Finalize through reflection dispatches virtually, so this type's own
			// finalizer runs now. SuppressFinalize then stops the garbage collector from running
			// it again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
