namespace CADViewLib {
    
    
    /// <summary>
    /// Event provider
    /// </summary>
    internal sealed partial class IEllipseEvents_EventProvider : CADViewLib.IEllipseEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container supplied to the constructor. The connection point is looked up from it on the
        /// first add, and again after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per attached handler, in the order they were added. It is null before
        /// the first Init and after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means "not connected". Every add checks this to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// It runs only under the lock held by an add method.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // Interface identifier of the outgoing event interface whose connection point is
            // requested.
            System.Guid tmp_guid = new System.Guid(new byte[] {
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
            // If this lookup throws, m_ConnectionPoint stays null, so the next add calls Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(pCP));
            // The list is created after the lookup, so a failed lookup leaves no empty list
            // behind.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink helper with the component, so every handler gets its own
        /// connection and cookie. Adding the same handler twice creates two connections.
        /// </summary>
        public void add_OnIterate(CADViewLib.IEllipseEvents_OnIterateEventHandler handler) {
            // Locks on this instance, so add and remove calls for all three events are serialized
            // against each other.
            System.Threading.Monitor.Enter(this);
            try {
                // Connects lazily, either on first use or after the last remove released the
                // connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                CADViewLib.IEllipseEvents_SinkHelper helper = new CADViewLib.IEllipseEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored. An event raised in between reaches a
                // helper whose delegate is still null, and that helper ignores it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept so that the remove methods can Unadvise exactly this
                // connection.
                helper.m_dwCookie = cookie;
                helper.m_OnIterateDelegate = handler;
                // The helper is listed only after Advise succeeds. If Advise throws, nothing is
                // recorded and the finally still releases the lock.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches only the first helper whose OnIterate delegate equals the handler. A handler
        /// added twice must be removed twice. If nothing matches, nothing changes.
        /// </summary>
        public void remove_OnIterate(CADViewLib.IEllipseEvents_OnIterateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The count is read once. The loop ends on the first removal, so the shifting
                // indexes after RemoveAt never matter.
                int eventCount = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < eventCount)) {
                    do {
                        CADViewLib.IEllipseEvents_SinkHelper helper = ((CADViewLib.IEllipseEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers made for other events keep this field null and are skipped.
                        // Delegate equality compares target and method, so an equal delegate that
                        // is a different instance also matches.
                        if (((helper.m_OnIterateDelegate != null) 
                                    && (helper.m_OnIterateDelegate.Equals(handler) != false))) {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper is already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers are still connected, so the connection point stays
                            // alive.
                            if ((1 < eventCount)) {
                                break;
                            }
                            // This was the last helper. The connection point is released so that
                            // the provider no longer holds the COM object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With both fields null, the next add goes through Init again and
                            // rebuilds the list.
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
        /// Same pattern as add_OnIterate, storing the handler in the OnBoxPointProc slot of a new
        /// helper.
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
        /// Same matching and teardown as remove_OnIterate, keyed on the OnBoxPointProc delegate.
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
        /// Same pattern as add_OnIterate, storing the handler in the OnDraw slot of a new helper.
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
        /// Same matching and teardown as remove_OnIterate, keyed on the OnDraw delegate.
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
        /// Only stores the container. No COM call is made until the first handler is added. A COM
        /// object that does not support the container interface fails this cast.
        /// </summary>
        public IEllipseEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs finalization on demand, then tells the GC not to finalize this instance again.
        /// </summary>
        public void Dispose() {
            // Invoking Finalize through reflection dispatches virtually, so any Finalize this
            // instance has runs here.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this call, the GC would finalize the instance a second time later.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// SinkHelper class
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ICADViewXEvents_SinkHelper : CADViewLib.ICADViewXEvents {
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnIterateEventHandler m_OnIterateDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnLayoutChangeEventHandler m_OnLayoutChangeDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnScalingEventHandler m_OnScalingDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnAfterLoadEventHandler m_OnAfterLoadDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnBeforeLoadEventHandler m_OnBeforeLoadDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnToolButtonClickEventHandler m_OnToolButtonClickDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnMouseWheelUpEventHandler m_OnMouseWheelUpDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnMouseWheelDownEventHandler m_OnMouseWheelDownDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnPaintEventHandler m_OnPaintDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnCreateEventHandler m_OnCreateDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnClickEventHandler m_OnClickDelegate;
        
        /// <summary>
        /// Callback field
        /// </summary>
        public CADViewLib.ICADViewXEvents_OnActivateEventHandler m_OnActivateDelegate;
        
        /// <summary>
        /// Callback cookie
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Implementation of OnIterate
        /// </summary>
        public void OnIterate(object FeatureHandle) {
            // Every callback follows this shape. It forwards to its delegate when one is set and
            // otherwise drops the event. A helper normally carries one delegate, so most calls
            // arriving here do nothing.
            if ((this.m_OnIterateDelegate != null)) {
                this.m_OnIterateDelegate(FeatureHandle);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnKeyDown
        /// </summary>
        public void OnKeyDown(ref short KeyCode, CADViewLib.TxShiftState ShiftState) {
            if ((this.m_OnKeyDownDelegate != null)) {
                // KeyCode is passed by reference, so a handler's change to it is returned to the
                // component. When no handler is set, the value goes back unchanged.
                this.m_OnKeyDownDelegate(ref KeyCode, ShiftState);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnLayoutChange
        /// </summary>
        public void OnLayoutChange() {
            if ((this.m_OnLayoutChangeDelegate != null)) {
                this.m_OnLayoutChangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnScaling
        /// </summary>
        public void OnScaling() {
            if ((this.m_OnScalingDelegate != null)) {
                this.m_OnScalingDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnAfterLoad
        /// </summary>
        public void OnAfterLoad() {
            if ((this.m_OnAfterLoadDelegate != null)) {
                this.m_OnAfterLoadDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnBeforeLoad
        /// </summary>
        public void OnBeforeLoad() {
            if ((this.m_OnBeforeLoadDelegate != null)) {
                this.m_OnBeforeLoadDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseMove
        /// </summary>
        public void OnMouseMove(CADViewLib.TxShiftState Shift, int X, int Y) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(Shift, X, Y);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseUp
        /// </summary>
        public void OnMouseUp(CADViewLib.TxMouseButton Button, CADViewLib.TxShiftState Shift, int X, int Y) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(Button, Shift, X, Y);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseDown
        /// </summary>
        public void OnMouseDown(CADViewLib.TxMouseButton Button, CADViewLib.TxShiftState Shift, int X, int Y) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(Button, Shift, X, Y);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnProgress
        /// </summary>
        public void OnProgress(CADViewLib.TxProgressStage Stage, byte Percent, bool StageCount, string Text) {
            if ((this.m_OnProgressDelegate != null)) {
                // Arguments pass through unchanged. Percent is a byte, so it always lies in 0 to
                // 255.
                this.m_OnProgressDelegate(Stage, Percent, StageCount, Text);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnToolButtonClick
        /// </summary>
        public void OnToolButtonClick(CADViewLib.TxToolButton ToolButton) {
            if ((this.m_OnToolButtonClickDelegate != null)) {
                this.m_OnToolButtonClickDelegate(ToolButton);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseWheelUp
        /// </summary>
        public void OnMouseWheelUp(CADViewLib.TxShiftState Shift, int X, int Y, ref bool Handled) {
            if ((this.m_OnMouseWheelUpDelegate != null)) {
                // Handled is passed by reference, so the handler's value reaches the component.
                // Without a handler, Handled keeps whatever the component passed in.
                this.m_OnMouseWheelUpDelegate(Shift, X, Y, ref Handled);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseWheelDown
        /// </summary>
        public void OnMouseWheelDown(CADViewLib.TxShiftState Shift, int X, int Y, ref bool Handled) {
            if ((this.m_OnMouseWheelDownDelegate != null)) {
                this.m_OnMouseWheelDownDelegate(Shift, X, Y, ref Handled);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnPaint
        /// </summary>
        public void OnPaint() {
            if ((this.m_OnPaintDelegate != null)) {
                this.m_OnPaintDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnKeyPress
        /// </summary>
        public void OnKeyPress(ref short KeyAscii) {
            if ((this.m_OnKeyPressDelegate != null)) {
                // KeyAscii is passed by reference, so a handler can replace or change the
                // character before the component sees it.
                this.m_OnKeyPressDelegate(ref KeyAscii);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnDeactivate
        /// </summary>
        public void OnDeactivate() {
            if ((this.m_OnDeactivateDelegate != null)) {
                this.m_OnDeactivateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnDestroy
        /// </summary>
        public void OnDestroy() {
            if ((this.m_OnDestroyDelegate != null)) {
                this.m_OnDestroyDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnDblClick
        /// </summary>
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnCreate
        /// </summary>
        public void OnCreate() {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnClick
        /// </summary>
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnActivate
        /// </summary>
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        internal ICADViewXEvents_SinkHelper() {
            // Zero marks the helper as not yet advised until the provider stores the real cookie.
            // The delegates start out null, so every callback is a no-op until one is assigned.
            this.m_dwCookie = 0;
            this.m_OnIterateDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnLayoutChangeDelegate = null;
            this.m_OnScalingDelegate = null;
            this.m_OnAfterLoadDelegate = null;
            this.m_OnBeforeLoadDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnProgressDelegate = null;
            this.m_OnToolButtonClickDelegate = null;
            this.m_OnMouseWheelUpDelegate = null;
            this.m_OnMouseWheelDownDelegate = null;
            this.m_OnPaintDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnDeactivateDelegate = null;
            this.m_OnDestroyDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnCreateDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnActivateDelegate = null;
        }
    }
}
