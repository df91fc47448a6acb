/*
 * Links subscriptions to the box-point and draw insert events with one COM connection point. Init
 * runs on the first add, finding the point and creating the sink list. Every add advises a new
 * sink that holds one delegate and its cookie. Every remove unadvises the first equal sink, and
 * removing the last sink releases the point and clears both fields, so a later add starts over.
 * All accessors lock the provider.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections;
	internal sealed class IInsertEvents_EventProvider : CADViewLib.IInsertEvents_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Sinks for both events in add order; null while nothing is subscribed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Called only under the lock and only while m_ConnectionPoint is null, so it never
		/// discards a list that still holds sinks.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = default(System.Runtime.InteropServices.UCOMIConnectionPoint);
			System.Guid riid = new System.Guid(new System.Byte[] {
						109,
						122,
						8,
						114,
						146,
						222,
						118,
						79,
						191,
						26,
						145,
						196,
						231,
						130,
						147,
						61});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		#region IInsertEvents_Event Members
		
		public void add_OnBoxPointProc(CADViewLib.IInsertEvents_OnBoxPointProcEventHandler value)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				CADViewLib.IInsertEvents_SinkHelper helper = new IInsertEvents_SinkHelper();
				int cookie;
				// Advise precedes the delegate assignment; events arriving in between find a null
				// delegate and are ignored by the sink.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// Saved for the matching Unadvise in the remove accessor.
				helper.m_dwCookie = cookie;
				helper.m_OnBoxPointProcDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			return;
		}
		
		public void remove_OnBoxPointProc(CADViewLib.IInsertEvents_OnBoxPointProcEventHandler value)
		{
			lock(this)
			{
				// Zero when the list is null, so a remove with nothing subscribed changes nothing.
				int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				if ((0 < eventCount))
				{
					for (; (i < eventCount); i = (i + 1))
					{
						CADViewLib.IInsertEvents_SinkHelper tmpSink = ((CADViewLib.IInsertEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
						// Compares target and method. Only the first equal sink is removed, and
						// eventCount includes the OnDraw sinks too.
						if (((tmpSink.m_OnBoxPointProcDelegate != null) 
									&& ((tmpSink.m_OnBoxPointProcDelegate.Equals(value) == true) 
										== true)))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							if ((eventCount == 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Exits after one removal, since the list is now shorter than
							// eventCount.
							break;
						}
					}
				}
			}
			return;
		}
		
		/// <summary>
		/// Each call adds a separate sink, so a handler added twice runs twice per event.
		/// </summary>
		public void add_OnDraw(CADViewLib.IInsertEvents_OnDrawEventHandler value)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				CADViewLib.IInsertEvents_SinkHelper helper = new IInsertEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDrawDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			return;
		}
		
		public void remove_OnDraw(CADViewLib.IInsertEvents_OnDrawEventHandler value)
		{
			lock(this)
			{
				int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				if ((0 < eventCount))
				{
					for (; (i < eventCount); i = (i + 1))
					{
						CADViewLib.IInsertEvents_SinkHelper tmpSink = ((CADViewLib.IInsertEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
						if (((tmpSink.m_OnDrawDelegate != null) 
									&& ((tmpSink.m_OnDrawDelegate.Equals(value) == true) 
										== true)))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// Example: if this draw sink was the only sink, eventCount is 1, the
							// point is released, and the next add calls Init again.
							if ((eventCount == 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			return;
		}
		#endregion
		
		/// <summary>
		/// The cast throws InvalidCastException if container is not a connection point container.
		/// </summary>
		public IInsertEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
		}
		
		/// <summary>
		/// Only suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}
}
