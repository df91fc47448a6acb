/*
 * Receives the control's events as an implementation of ICADViewXEvents and hands each one to the
 * managed delegate held in the public field for that event. Each interface method tests its own
 * field and, if a delegate is set, calls it with the same arguments in the same order, passing ref
 * parameters by ref. With no delegate set, the method returns at once and any ref value goes back
 * as it came in. The internal constructor clears every field, so only code in this assembly can
 * create a sink, and the sink does nothing until that code assigns the delegate fields.
 * ClassInterfaceType.None gives the class no COM class interface of its own, leaving only
 * ICADViewXEvents visible to COM.
 */
namespace CADViewLib {
    
    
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
            // A null field means no handler is attached, and the event is dropped without error.
            if ((this.m_OnIterateDelegate != null)) {
                // FeatureHandle is the interface's AEntity argument under another name. C# matches
                // interface members by signature and not by parameter names, so the different name
                // has no effect on delivery.
                this.m_OnIterateDelegate(FeatureHandle);
                // Nothing follows the if, so this return has the same effect as falling through.
                // The method never does anything beyond the one delegate call.
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnKeyDown
        /// </summary>
        public void OnKeyDown(ref short KeyCode, CADViewLib.TxShiftState ShiftState) {
            // KeyCode is passed on by ref, so the delegate writes directly into the value that the
            // interface call returns to the control. If the control sends 65 and the handler sets
            // 0, then 0 goes back. With no delegate, 65 returns as sent.
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(ref KeyCode, ShiftState);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnLayoutChange
        /// </summary>
        public void OnLayoutChange() {
            // The field is read again on every event, so a delegate assigned between two events
            // takes effect on the next one without re-registering the sink.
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
            // A multicast delegate in this field calls each attached handler in order. If one
            // throws, the rest are skipped and the exception leaves this method.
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
                // Shift, X and Y are passed straight through. Nothing here adjusts or checks the
                // coordinates.
                this.m_OnMouseMoveDelegate(Shift, X, Y);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseUp
        /// </summary>
        public void OnMouseUp(CADViewLib.TxMouseButton Button, CADViewLib.TxShiftState Shift, int X, int Y) {
            if ((this.m_OnMouseUpDelegate != null)) {
                // Same forwarding as OnMouseDown below. Button and shift values reach the delegate
                // exactly as the control sent them.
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
            // The names here differ from the interface's State, PercentDone, RedrawNow and Msg,
            // but the arguments pass through in the same order. The third argument is the
            // interface's RedrawNow value whatever this parameter is called, and Text may be null
            // if the control sends a null BSTR.
            if ((this.m_OnProgressDelegate != null)) {
                this.m_OnProgressDelegate(Stage, Percent, StageCount, Text);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnToolButtonClick
        /// </summary>
        public void OnToolButtonClick(CADViewLib.TxToolButton ToolButton) {
            if ((this.m_OnToolButtonClickDelegate != null)) {
                // Only the single ToolButton value is passed on. This event has no return path.
                this.m_OnToolButtonClickDelegate(ToolButton);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseWheelUp
        /// </summary>
        public void OnMouseWheelUp(CADViewLib.TxShiftState Shift, int X, int Y, ref bool Handled) {
            if ((this.m_OnMouseWheelUpDelegate != null)) {
                // Handled goes to the delegate by ref, so its assignment lands in this method's
                // parameter, which the interface's In and Out carry back to the control.
                this.m_OnMouseWheelUpDelegate(Shift, X, Y, ref Handled);
                return;
            }
        }
        
        /// <summary>
        /// Implementation of OnMouseWheelDown
        /// </summary>
        public void OnMouseWheelDown(CADViewLib.TxShiftState Shift, int X, int Y, ref bool Handled) {
            if ((this.m_OnMouseWheelDownDelegate != null)) {
                // Same as OnMouseWheelUp. Without a delegate, Handled returns to the control
                // holding the value the control passed in.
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
                // KeyAscii is the interface's Key under another name and is passed by ref, so an
                // edit made by the delegate is returned to the control.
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
            // This is forwarded like any other event. Nothing in this class clears the fields or
            // the cookie when it fires.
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
            // m_dwCookie is set to 0 here, and no member of this class reads or changes it
            // afterward. Code holding the sink can store its own value there because the field is
            // public.
            this.m_dwCookie = 0;
            // These assignments repeat the defaults the runtime already gives reference fields.
            // Each event stays silent until code that holds the sink assigns a delegate to its
            // field.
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
