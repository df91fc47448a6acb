/*
 * Bridges COM connection points to .NET events for the ellipse's event interface. Each add_ call
 * creates a sink helper, advises it on the object's connection point and keeps it in a list. Each
 * remove_ call finds a helper holding an equal delegate, unadvises its cookie and drops it. The
 * connection point is looked up lazily on the first add and released when the last helper is
 * removed, so a later add repeats the lookup. Add and remove calls are serialized by locking on
 * the provider instance.
 */
namespace CADViewLib {
    
    
    /// <summary>
    /// Event provider
    /// </summary>
    internal sealed partial class IEllipseEvents_EventProvider : CADViewLib.IEllipseEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set by the constructor from the event source; Init queries it for the connection point
        /// each time one is needed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order. It is null until
        /// Init runs and is reset to null when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no subscription is active; the add_ methods test it to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only inside the lock while m_ConnectionPoint is null, because it replaces both the
        /// connection point and the helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // Interface identifier of the outgoing interface, passed by reference to
            // FindConnectionPoint to pick which of the container's connection points to use.
            System.Guid riid = new System.Guid(new byte[] {
                        141,
                        220,
                        230,
                        248,
                        99,
                        121,
                        223,
                        67,
                        135,
                        71,
                        172,
                        41,
                        0,
                        115,
                        89,
                        69});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each handler gets its own helper and its own Advise cookie, so subscribing the same
        /// delegate twice yields two helpers and two callbacks per event.
        /// </summary>
        public void add_OnIterate(CADViewLib.IEllipseEvents_OnIterateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                CADViewLib.IEllipseEvents_SinkHelper helper = new CADViewLib.IEllipseEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If Advise throws, the helper is never
                // listed and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise needs it to detach exactly
                // this sink later.
                helper.m_dwCookie = cookie;
                // Only this delegate field is set on the helper, so calls for the other events on
                // this sink reach no handler.
                helper.m_OnIterateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one helper: the first whose OnIterate delegate equals handler. With no
        /// match, or when nothing is subscribed, it does nothing.
        /// </summary>
        public void remove_OnIterate(CADViewLib.IEllipseEvents_OnIterateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no subscription is active; it counts as zero helpers, so the
                // loop is skipped.
                int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < eventCount)) {
                    do {
                        CADViewLib.IEllipseEvents_SinkHelper helper = ((CADViewLib.IEllipseEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnIterateDelegate != null) 
                                    && (helper.m_OnIterateDelegate.Equals(handler) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // eventCount was read before RemoveAt, so a value above 1 means other
                            // helpers remain and the connection point must stay alive.
                            if ((1 < eventCount)) {
                                break;
                            }
                            // Removing the only helper releases the connection point and clears
                            // both fields, which makes the next add_ call run Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < eventCount));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnIterate, but stores the handler in the helper's
        /// box-point delegate field.
        /// </summary>
        public void add_OnBoxPointProc(CADViewLib.IEllipseEvents_OnBoxPointProcEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                CADViewLib.IEllipseEvents_SinkHelper helper = new CADViewLib.IEllipseEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBoxPointProcDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnIterate, matched on the box-point delegate. Helpers
        /// subscribed for other events are skipped because this field is null on them.
        /// </summary>
        public void remove_OnBoxPointProc(CADViewLib.IEllipseEvents_OnBoxPointProcEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < eventCount)) {
                    do {
                        CADViewLib.IEllipseEvents_SinkHelper helper = ((CADViewLib.IEllipseEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnBoxPointProcDelegate != null) 
                                    && (helper.m_OnBoxPointProcDelegate.Equals(handler) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < eventCount));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnIterate, but stores the handler in the helper's draw
        /// delegate field.
        /// </summary>
        public void add_OnDraw(CADViewLib.IEllipseEvents_OnDrawEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                CADViewLib.IEllipseEvents_SinkHelper helper = new CADViewLib.IEllipseEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDrawDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnIterate, matched on the draw delegate.
        /// </summary>
        public void remove_OnDraw(CADViewLib.IEllipseEvents_OnDrawEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < eventCount)) {
                    do {
                        CADViewLib.IEllipseEvents_SinkHelper helper = ((CADViewLib.IEllipseEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnDrawDelegate != null) 
                                    && (helper.m_OnDrawDelegate.Equals(handler) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < eventCount));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if container lacks that interface. No connection is
        /// made until the first handler is added.
        /// </summary>
        public IEllipseEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Invokes the instance's Finalize through reflection, which dispatches to any
            // override, then suppresses finalization so the collector does not run it a second
            // time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
