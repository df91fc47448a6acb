/*
 * Connects .NET event subscriptions for three circle events to a COM connection point. Each add
 * accessor wraps the handler in a new sink helper, registers it with Advise and keeps it in a
 * list. Each remove accessor finds the first sink holding an equal delegate, unregisters it by its
 * cookie and drops it. Init creates the connection point and list on the first add, and both are
 * set to null when the last sink goes, so a later add looks the point up again. All accessors lock
 * on the provider, so adds and removes on one instance run one at a time.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections;
	internal sealed class ICircleEvents_EventProvider : CADViewLib.ICircleEvents_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// One sink per subscribed handler, shared by all three events; null before the first add
		/// and after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Null means nothing is subscribed; the add accessors test it to decide whether Init must
		/// run.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Callers hold the lock and call this only while m_ConnectionPoint is null, so a list that
		/// still holds sinks is never replaced.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = default(System.Runtime.InteropServices.UCOMIConnectionPoint);
			System.Guid riid = new System.Guid(new System.Byte[] {
						90,
						85,
						229,
						71,
						89,
						169,
						23,
						77,
						165,
						173,
						16,
						60,
						24,
						89,
						141,
						155});
			// Whatever comes back in connectionPoint becomes the shared point used by every Advise
			// and Unadvise below.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		#region ICircleEvents_Event Members
		
		/// <summary>
		/// Every call makes its own sink, so adding the same handler twice registers it twice and
		/// it runs twice per event.
		/// </summary>
		public void add_OnIterate(CADViewLib.ICircleEvents_OnIterateEventHandler value)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				CADViewLib.ICircleEvents_SinkHelper helper = new ICircleEvents_SinkHelper();
				int cookie;
				// Advise runs before the delegate is stored; an event raised in between reaches a
				// sink whose delegate is still null, and the sink skips it.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// Kept on the sink because the remove accessor needs it for Unadvise.
				helper.m_dwCookie = cookie;
				helper.m_OnIterateDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			return;
		}
		
		/// <summary>
		/// Sinks for the other two events are skipped because their iterate field is null; with no
		/// match or no list, nothing changes.
		/// </summary>
		public void remove_OnIterate(CADViewLib.ICircleEvents_OnIterateEventHandler value)
		{
			lock(this)
			{
				int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				if ((0 < eventCount))
				{
					for (; (i < eventCount); i = (i + 1))
					{
						CADViewLib.ICircleEvents_SinkHelper tmpSink = ((CADViewLib.ICircleEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
						if (((tmpSink.m_OnIterateDelegate != null) 
									&& ((tmpSink.m_OnIterateDelegate.Equals(value) == true) 
										== true)))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// eventCount predates RemoveAt, so 1 means the list is now empty and the
							// connection point is released.
							if ((eventCount == 1))
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Leaving right after RemoveAt keeps the loop from reading past the
							// shortened list with the stale eventCount.
							break;
						}
					}
				}
			}
			return;
		}
		
		public void add_OnBoxPointProc(CADViewLib.ICircleEvents_OnBoxPointProcEventHandler value)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				CADViewLib.ICircleEvents_SinkHelper helper = new ICircleEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnBoxPointProcDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			return;
		}
		
		/// <summary>
		/// Example: an iterate sink at index 0 and a box-point sink at index 1 give eventCount 2;
		/// index 0 is skipped, index 1 is removed and unadvised, and the connection point stays
		/// because eventCount is not 1.
		/// </summary>
		public void remove_OnBoxPointProc(CADViewLib.ICircleEvents_OnBoxPointProcEventHandler value)
		{
			lock(this)
			{
				int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				if ((0 < eventCount))
				{
					for (; (i < eventCount); i = (i + 1))
					{
						CADViewLib.ICircleEvents_SinkHelper tmpSink = ((CADViewLib.ICircleEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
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
							break;
						}
					}
				}
			}
			return;
		}
		
		public void add_OnDraw(CADViewLib.ICircleEvents_OnDrawEventHandler value)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				CADViewLib.ICircleEvents_SinkHelper helper = new ICircleEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDrawDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			return;
		}
		
		/// <summary>
		/// The connection point is released only when this draw sink was the last sink of any
		/// event.
		/// </summary>
		public void remove_OnDraw(CADViewLib.ICircleEvents_OnDrawEventHandler value)
		{
			lock(this)
			{
				int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				if ((0 < eventCount))
				{
					for (; (i < eventCount); i = (i + 1))
					{
						CADViewLib.ICircleEvents_SinkHelper tmpSink = ((CADViewLib.ICircleEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
						if (((tmpSink.m_OnDrawDelegate != null) 
									&& ((tmpSink.m_OnDrawDelegate.Equals(value) == true) 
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
							break;
						}
					}
				}
			}
			return;
		}
		#endregion
		
		/// <summary>
		/// The explicit cast throws InvalidCastException if container lacks the interface; no COM
		/// call is made until the first add.
		/// </summary>
		public ICircleEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
		}
		
		/// <summary>
		/// Only suppresses finalization; sinks and the connection point are left untouched.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}
}
