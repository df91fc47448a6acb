/*
 * Event data classes and handler delegates of AxCADViewX, and the sink that CreateSink connects
 * to the viewer's ICADViewXEvents: each call is turned into the matching RaiseOn call on the
 * control, with the COM parameters as public fields. By-reference parameters are copied back.
 */
namespace AxCADViewLib {
    
    /// <summary>
    /// Every handler of this kind gets the AxCADViewX control itself as sender, because each sink
    /// method passes parent both as the control that raises the event and as its sender.
    /// </summary>
    public delegate void ICADViewXEvents_OnIterateEventHandler(object sender, ICADViewXEvents_OnIterateEvent e);
    
    /// <summary>
    /// A plain class, not derived from EventArgs, that holds the entity object exactly as the
    /// viewer handed it over; nothing a handler writes into aEntity reaches the viewer, since
    /// OnIterate has no by-reference parameter.
    /// </summary>
    public class ICADViewXEvents_OnIterateEvent {
        public object aEntity;
        public ICADViewXEvents_OnIterateEvent(object aEntity) { this.aEntity = aEntity; }
    }
    
    public delegate void ICADViewXEvents_OnKeyDownEventHandler(object sender, ICADViewXEvents_OnKeyDownEvent e);
    
    /// <summary>
    /// Only key is copied back to the viewer after the handlers run; a change to shift stays in
    /// this object, because OnKeyDown receives shift by value.
    /// </summary>
    public class ICADViewXEvents_OnKeyDownEvent {
        public short key;
        public CADViewLib.TxShiftState shift;
        public ICADViewXEvents_OnKeyDownEvent(short key, CADViewLib.TxShiftState shift) { this.key = key; this.shift = shift; }
    }
    
    public delegate void ICADViewXEvents_OnKeyPressEventHandler(object sender, ICADViewXEvents_OnKeyPressEvent e);
    
    /// <summary>
    /// key is both input and result: OnKeyPress writes whatever the handlers leave here back into
    /// the viewer's by-reference key.
    /// </summary>
    public class ICADViewXEvents_OnKeyPressEvent {
        public short key;
        public ICADViewXEvents_OnKeyPressEvent(short key) { this.key = key; }
    }
    
    public delegate void ICADViewXEvents_OnMouseMoveEventHandler(object sender, ICADViewXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    /// OnMouseMove takes shift, x and y by value, so edits to these fields are never seen by the
    /// viewer.
    /// </summary>
    public class ICADViewXEvents_OnMouseMoveEvent {
        public CADViewLib.TxShiftState shift;
        public int x;
        public int y;
        public ICADViewXEvents_OnMouseMoveEvent(CADViewLib.TxShiftState shift, int x, int y) { this.shift = shift; this.x = x; this.y = y; }
    }
    
    public delegate void ICADViewXEvents_OnMouseDownEventHandler(object sender, ICADViewXEvents_OnMouseDownEvent e);
    
    /// <summary>
    /// A fresh instance is made for each press, and none of its fields is returned to the viewer.
    /// </summary>
    public class ICADViewXEvents_OnMouseDownEvent {
        public CADViewLib.TxMouseButton button;
        public CADViewLib.TxShiftState shift;
        public int x;
        public int y;
        public ICADViewXEvents_OnMouseDownEvent(CADViewLib.TxMouseButton button, CADViewLib.TxShiftState shift, int x, int y) { this.button = button; this.shift = shift; this.x = x; this.y = y; }
    }
    
    public delegate void ICADViewXEvents_OnMouseUpEventHandler(object sender, ICADViewXEvents_OnMouseUpEvent e);
    
    /// <summary>
    /// Same shape as the mouse-down data and, like it, never copied back.
    /// </summary>
    public class ICADViewXEvents_OnMouseUpEvent {
        public CADViewLib.TxMouseButton button;
        public CADViewLib.TxShiftState shift;
        public int x;
        public int y;
        public ICADViewXEvents_OnMouseUpEvent(CADViewLib.TxMouseButton button, CADViewLib.TxShiftState shift, int x, int y) { this.button = button; this.shift = shift; this.x = x; this.y = y; }
    }
    
    public delegate void ICADViewXEvents_OnMouseWheelDownEventHandler(object sender, ICADViewXEvents_OnMouseWheelDownEvent e);
    
    /// <summary>
    /// handled starts with the value the viewer passed and is the only field OnMouseWheelDown
    /// copies back; shift, x and y go one way.
    /// </summary>
    public class ICADViewXEvents_OnMouseWheelDownEvent {
        public CADViewLib.TxShiftState shift;
        public int x;
        public int y;
        public bool handled;
        public ICADViewXEvents_OnMouseWheelDownEvent(CADViewLib.TxShiftState shift, int x, int y, bool handled) { this.shift = shift; this.x = x; this.y = y; this.handled = handled; }
    }
    
    public delegate void ICADViewXEvents_OnMouseWheelUpEventHandler(object sender, ICADViewXEvents_OnMouseWheelUpEvent e);
    
    /// <summary>
    /// As with the wheel-down data, only handled travels back to the viewer, through
    /// OnMouseWheelUp.
    /// </summary>
    public class ICADViewXEvents_OnMouseWheelUpEvent {
        public CADViewLib.TxShiftState shift;
        public int x;
        public int y;
        public bool handled;
        public ICADViewXEvents_OnMouseWheelUpEvent(CADViewLib.TxShiftState shift, int x, int y, bool handled) { this.shift = shift; this.x = x; this.y = y; this.handled = handled; }
    }
    
    public delegate void ICADViewXEvents_OnProgressEventHandler(object sender, ICADViewXEvents_OnProgressEvent e);
    
    /// <summary>
    /// percentDone is a byte, so it can hold 0 to 255; redrawNow reaches handlers, but OnProgress
    /// takes it by value, so a handler that sets it has no effect on the viewer.
    /// </summary>
    public class ICADViewXEvents_OnProgressEvent {
        public CADViewLib.TxProgressStage state;
        public byte percentDone;
        public bool redrawNow;
        public string msg;
        public ICADViewXEvents_OnProgressEvent(CADViewLib.TxProgressStage state, byte percentDone, bool redrawNow, string msg) { this.state = state; this.percentDone = percentDone; this.redrawNow = redrawNow; this.msg = msg; }
    }
    
    public delegate void ICADViewXEvents_OnToolButtonClickEventHandler(object sender, ICADViewXEvents_OnToolButtonClickEvent e);
    
    public class ICADViewXEvents_OnToolButtonClickEvent {
        public CADViewLib.TxToolButton toolButton;
        public ICADViewXEvents_OnToolButtonClickEvent(CADViewLib.TxToolButton toolButton) { this.toolButton = toolButton; }
    }
    
    /// <summary>
    /// Every member is virtual, so a subclass can override one event to alter or drop its RaiseOn
    /// call while the rest keep forwarding.
    /// </summary>
    public class AxCADViewXEventMulticaster : CADViewLib.ICADViewXEvents {
        
        /// <summary>
        /// Set once by the constructor and never replaced or checked; a null parent makes the first
        /// event call throw NullReferenceException.
        /// </summary>
        private AxCADViewX parent;
        
        public AxCADViewXEventMulticaster(AxCADViewX parent) { this.parent = parent; }
        
        /// <summary>
        /// Events without parameters all pass the shared EventArgs.Empty instance instead of
        /// allocating an argument object.
        /// </summary>
        public virtual void OnActivate() { this.parent.RaiseOnOnActivate(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnClick() { this.parent.RaiseOnOnClick(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnCreate() { this.parent.RaiseOnOnCreate(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnDblClick() { this.parent.RaiseOnOnDblClick(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnDestroy() { this.parent.RaiseOnOnDestroy(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnDeactivate() { this.parent.RaiseOnOnDeactivate(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnPaint() { this.parent.RaiseOnOnPaint(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnBeforeLoad() { this.parent.RaiseOnOnBeforeLoad(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnAfterLoad() { this.parent.RaiseOnOnAfterLoad(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnScaling() { this.parent.RaiseOnOnScaling(this.parent, global::System.EventArgs.Empty); }
        public virtual void OnLayoutChange() { this.parent.RaiseOnOnLayoutChange(this.parent, global::System.EventArgs.Empty); }
        
        /// <summary>
        /// The order matters: the event object is built from key and raised, and only then is key
        /// read back, so the value the handlers leave wins. Example: the viewer sends key 97 and a
        /// handler sets e.key to 0, so the viewer's key is 0 on return; if no handler changes it,
        /// 97 goes back.
        /// </summary>
        public virtual void OnKeyPress(ref short key) {
            ICADViewXEvents_OnKeyPressEvent onkeypressEvent = new ICADViewXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, onkeypressEvent);
            key = onkeypressEvent.key;
        }
        
        /// <summary>
        /// key is copied back the same way as in OnKeyPress; shift is passed by value and only
        /// placed into the event object.
        /// </summary>
        public virtual void OnKeyDown(ref short key, CADViewLib.TxShiftState shift) {
            ICADViewXEvents_OnKeyDownEvent onkeydownEvent = new ICADViewXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, onkeydownEvent);
            key = onkeydownEvent.key;
        }
        
        /// <summary>
        /// handled makes a round trip: its incoming value seeds the event object, and once
        /// RaiseOnOnMouseWheelDown returns, the field overwrites the by-reference argument. For
        /// example, false comes in, a handler sets true, and true goes out.
        /// </summary>
        public virtual void OnMouseWheelDown(CADViewLib.TxShiftState shift, int x, int y, ref bool handled) {
            ICADViewXEvents_OnMouseWheelDownEvent onmousewheeldownEvent = new ICADViewXEvents_OnMouseWheelDownEvent(shift, x, y, handled);
            this.parent.RaiseOnOnMouseWheelDown(this.parent, onmousewheeldownEvent);
            handled = onmousewheeldownEvent.handled;
        }
        
        /// <summary>
        /// handled makes the same round trip as in OnMouseWheelDown, here through
        /// RaiseOnOnMouseWheelUp.
        /// </summary>
        public virtual void OnMouseWheelUp(CADViewLib.TxShiftState shift, int x, int y, ref bool handled) {
            ICADViewXEvents_OnMouseWheelUpEvent onmousewheelupEvent = new ICADViewXEvents_OnMouseWheelUpEvent(shift, x, y, handled);
            this.parent.RaiseOnOnMouseWheelUp(this.parent, onmousewheelupEvent);
            handled = onmousewheelupEvent.handled;
        }
        
        /// <summary>
        /// From here on every parameter is by value, so each method builds a new event object
        /// inline, raises it and discards it without copying anything back.
        /// </summary>
        public virtual void OnToolButtonClick(CADViewLib.TxToolButton toolButton) { this.parent.RaiseOnOnToolButtonClick(this.parent, new ICADViewXEvents_OnToolButtonClickEvent(toolButton)); }
        public virtual void OnProgress(CADViewLib.TxProgressStage state, byte percentDone, bool redrawNow, string msg) { this.parent.RaiseOnOnProgress(this.parent, new ICADViewXEvents_OnProgressEvent(state, percentDone, redrawNow, msg)); }
        public virtual void OnMouseDown(CADViewLib.TxMouseButton button, CADViewLib.TxShiftState shift, int x, int y) { this.parent.RaiseOnOnMouseDown(this.parent, new ICADViewXEvents_OnMouseDownEvent(button, shift, x, y)); }
        public virtual void OnMouseUp(CADViewLib.TxMouseButton button, CADViewLib.TxShiftState shift, int x, int y) { this.parent.RaiseOnOnMouseUp(this.parent, new ICADViewXEvents_OnMouseUpEvent(button, shift, x, y)); }
        public virtual void OnMouseMove(CADViewLib.TxShiftState shift, int x, int y) { this.parent.RaiseOnOnMouseMove(this.parent, new ICADViewXEvents_OnMouseMoveEvent(shift, x, y)); }
        /// <summary>
        /// aEntity arrives as a plain object and is handed to handlers with no conversion or check.
        /// </summary>
        public virtual void OnIterate(object aEntity) { this.parent.RaiseOnOnIterate(this.parent, new ICADViewXEvents_OnIterateEvent(aEntity)); }
    }
}
