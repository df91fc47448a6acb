/*
 * Maps subscriptions to the box-point and draw entity events onto one COM connection point. The
 * first add calls Init to find the point and create a sink list. After that, every add advises a
 * fresh single-handler sink and stores its cookie. Each remove unadvises and drops the first
 * matching sink, and when the list empties it releases the point and clears both fields. All four
 * accessors lock the provider instance.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections;
	internal sealed class IEntityEvents_EventProvider : CADViewLib.IEntityEvents_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Holds sinks for both events in add order; null whenever no subscription is live.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Runs only under the lock and only while m_ConnectionPoint is null, so it never
		/// overwrites a list that still holds sinks.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = default(System.Runtime.InteropServices.UCOMIConnectionPoint);
			System.Guid riid = new System.Guid(new System.Byte[] {
						53,
						71,
						193,
						53,
						168,
						115,
						95,
						79,
						130,
						250,
						194,
						96,
						182,
						165,
						255,
						31});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		#region IEntityEvents_Event Members
		
		public void add_OnBoxPointProc(CADViewLib.IEntityEvents_OnBoxPointProcEventHandler value)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				CADViewLib.IEntityEvents_SinkHelper helper = new IEntityEvents_SinkHelper();
				int cookie;
				// The delegate is assigned only after Advise; an event arriving in between finds
				// it null, and the sink ignores it.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// Without the stored cookie the remove accessor could not call Unadvise for this
				// sink.
				helper.m_dwCookie = cookie;
				helper.m_OnBoxPointProcDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			return;
		}
		
		public void remove_OnBoxPointProc(CADViewLib.IEntityEvents_OnBoxPointProcEventHandler value)
		{
			lock(this)
			{
				// A null list gives a count of 0, so removing before any add, or after everything
				// was removed, does nothing.
				int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				if ((0 < eventCount))
				{
					for (; (i < eventCount); i = (i + 1))
					{
						CADViewLib.IEntityEvents_SinkHelper tmpSink = ((CADViewLib.IEntityEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
						// Matches target and method. Only the first equal sink is removed, and
						// eventCount includes the OnDraw sinks as well.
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
							// Stops after one removal, because eventCount no longer matches the
							// list length.
							break;
						}
					}
				}
			}
			return;
		}
		
		/// <summary>
		/// Adding the same handler twice creates two sinks and two registrations.
		/// </summary>
		public void add_OnDraw(CADViewLib.IEntityEvents_OnDrawEventHandler value)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				CADViewLib.IEntityEvents_SinkHelper helper = new IEntityEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDrawDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			return;
		}
		
		public void remove_OnDraw(CADViewLib.IEntityEvents_OnDrawEventHandler value)
		{
			lock(this)
			{
				int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
				int i = 0;
				if ((0 < eventCount))
				{
					for (; (i < eventCount); i = (i + 1))
					{
						CADViewLib.IEntityEvents_SinkHelper tmpSink = ((CADViewLib.IEntityEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
						if (((tmpSink.m_OnDrawDelegate != null) 
									&& ((tmpSink.m_OnDrawDelegate.Equals(value) == true) 
										== true)))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
							// Example: a single draw sink gives eventCount 1, so after its removal
							// the connection point is released and the next add runs Init again.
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
		/// The cast fails at once with InvalidCastException if container is not a connection point
		/// container.
		/// </summary>
		public IEntityEvents_EventProvider(object container)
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
