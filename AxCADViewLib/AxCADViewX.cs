/*
 * Hosts an ActiveX drawing viewer inside a Windows Forms control and turns its COM interface into
 * ordinary .NET properties, methods and events. AxHost creates the ActiveX object from the class
 * id the constructor supplies. AttachInterfaces then stores its ICADViewX interface in ocx, and
 * CreateSink connects an event sink, built with a reference back to this control, to the object's
 * ICADViewXEvents connection point. Every public property except Enabled, and every public method,
 * throws InvalidActiveXStateException while ocx is null and otherwise forwards to ocx, converting
 * colors, fonts and pictures between OLE and System.Drawing forms where the types differ. Events
 * run the other way: add and remove accessors keep handler lists in private fields under a lock on
 * the instance, the internal RaiseOn methods invoke those lists, and DetachSink disconnects the
 * event connection when the host tears it down.
 */
namespace AxCADViewLib {
    
    
    /// <summary>
    /// Windows Forms control that forwards to the viewer's ICADViewX interface.
    /// DesignTimeVisible(true) lets the designer show it on a form. The Clsid attribute holds the
    /// same class id string that the constructor passes to AxHost, so both refer to one ActiveX
    /// class.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{f5f6c0a5-0d6f-41f6-932c-bb1d4f3566d5}")]
    public class AxCADViewX : global::System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Interface to the hosted ActiveX object. It is set only in AttachInterfaces, and nothing
        /// in this class sets it back to null. The forwarding members test it first, so until
        /// AttachInterfaces has succeeded each call fails with an InvalidActiveXStateException
        /// rather than a NullReferenceException. That exception names the member and says whether
        /// it was a get, a set or a method call.
        /// </summary>
        private CADViewLib.ICADViewX ocx;
        
        /// <summary>
        /// Event sink created in CreateSink with this control as its constructor argument; it is
        /// the object registered with the ActiveX object's ICADViewXEvents connection point. It is
        /// assigned before the connection is attempted, so it can be non-null even when connecting
        /// failed.
        /// </summary>
        private AxCADViewXEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection point registration made when CreateSink connects the sink; DetachSink calls
        /// Disconnect on it. It stays null if CreateSink threw before the cookie was built, and in
        /// that case the later Disconnect call throws and DetachSink swallows the exception.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Handler list behind the OnIterate event. Each on...Event field below works the same way:
        /// the event's add and remove accessors replace the field with a combined or reduced
        /// delegate, and null means no handler is attached. When the field is null, the matching
        /// RaiseOn method skips the call.
        /// </summary>
        private ICADViewXEvents_OnIterateEventHandler onIterateEvent;

        private ICADViewXEvents_OnKeyDownEventHandler onKeyDownEvent;

        /// <summary>
        /// Events with no data of their own use plain EventHandler fields like this one. The rest
        /// use delegate types paired with an ICADViewXEvents_...Event argument type, which their
        /// RaiseOn methods pass through as received.
        /// </summary>
        private global::System.EventHandler onLayoutChangeEvent;

        private global::System.EventHandler onScalingEvent;

        private global::System.EventHandler onAfterLoadEvent;

        private global::System.EventHandler onBeforeLoadEvent;

        private ICADViewXEvents_OnMouseMoveEventHandler onMouseMoveEvent;

        private ICADViewXEvents_OnMouseUpEventHandler onMouseUpEvent;

        private ICADViewXEvents_OnMouseDownEventHandler onMouseDownEvent;

        private ICADViewXEvents_OnProgressEventHandler onProgressEvent;

        private ICADViewXEvents_OnToolButtonClickEventHandler onToolButtonClickEvent;

        private ICADViewXEvents_OnMouseWheelUpEventHandler onMouseWheelUpEvent;

        private ICADViewXEvents_OnMouseWheelDownEventHandler onMouseWheelDownEvent;

        private global::System.EventHandler onPaintEvent;

        private ICADViewXEvents_OnKeyPressEventHandler onKeyPressEvent;

        private global::System.EventHandler onDeactivateEvent;

        private global::System.EventHandler onDestroyEvent;

        private global::System.EventHandler onDblClickEvent;

        private global::System.EventHandler onCreateEvent;

        private global::System.EventHandler onClickEvent;

        private global::System.EventHandler onActivateEvent;

        /// <summary>
        /// Hands the class id string to AxHost, which later creates the ActiveX object from it. ocx
        /// is assigned only in AttachInterfaces, so it is still null when this constructor returns,
        /// and any forwarding member called from here would throw InvalidActiveXStateException.
        /// </summary>
        public AxCADViewX() : 
                base("f5f6c0a5-0d6f-41f6-932c-bb1d4f3566d5") {
        }
        
        /// <summary>
        /// Read-write flag held by the ActiveX object, not by this wrapper: each get and set is a
        /// COM call on ocx, and no copy is kept here. DesignerSerializationVisibility.Hidden keeps
        /// the designer from writing an assignment for it into the form's initialization code.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual bool AutoScroll {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoScroll", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoScroll", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }
        
        /// <summary>
        /// Declared virtual without override, so it hides the AutoSize member inherited from
        /// Control. Code that holds this control through a Control reference reaches the Windows
        /// Forms property, not this one, and nothing here makes a change to either show up in the
        /// other.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual bool AutoSize {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// Takes and returns the library's TxActiveFormBorderStyle value unchanged. No check is
        /// made here that a value cast from an integer is a defined member, so an undefined value
        /// reaches the control as given.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual CADViewLib.TxActiveFormBorderStyle AxBorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AxBorderStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AxBorderStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }
        
        /// <summary>
        /// String read from and written to the ActiveX object. A null or empty string is forwarded
        /// as is, and the control decides what either means.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Converts between the ActiveX object's 32-bit OLE color, marked by ComAliasName as
        /// UInt32, and System.Drawing.Color using AxHost's color helpers. For example, Color.Red,
        /// with red 255, green 0 and blue 0, goes out as 0x000000FF with red in the low byte. An
        /// alpha value is not carried, since an OLE color holds only red, green and blue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-501)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Boolean held by the ActiveX object; this class does not consult it itself. Key input
        /// reaches handlers here only through the OnKeyDown and OnKeyPress events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool KeyPreview {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KeyPreview", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPreview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("KeyPreview", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }
        
        /// <summary>
        /// Integer forwarded unchanged in both directions with no range check, so zero or a
        /// negative value reaches the control as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PixelsPerInch {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PixelsPerInch", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PixelsPerInch", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }
        
        /// <summary>
        /// TxPrintScale value stored on the ActiveX object. Nothing else in this class reads it,
        /// and printing is started separately through Print or PrintImage.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual CADViewLib.TxPrintScale PrintScale {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintScale", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintScale", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }
        
        /// <summary>
        /// Boolean on the ActiveX object. In this class it is separate from ScaleFactor and
        /// ScaleImage, each of which is its own call on ocx.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual bool Scaled {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Scaled", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Scaled", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning it does not compile. Each read is a fresh
        /// call on ocx rather than a cached value, so two reads can differ if the control's state
        /// changes between them.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual bool Active {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides it from the Properties window as well as from designer
        /// serialization, so it can only be used from code; reads and writes go straight to ocx.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual bool DropTarget {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DropTarget", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DropTarget", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }
        
        /// <summary>
        /// Code-only property like DropTarget. The bool passes to ocx unchanged, and this class
        /// keeps no copy.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual bool ScreenSnap {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenSnap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenSnap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenSnap", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenSnap = value;
            }
        }
        
        /// <summary>
        /// Integer forwarded to ocx with no range check, so zero or negative values reach the
        /// control as given. Browsable(false) hides it from the Properties window.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual int SnapBuffer {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapBuffer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SnapBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapBuffer = value;
            }
        }
        
        /// <summary>
        /// Hides the protected Control.DoubleBuffered inherited through AxHost. Reading or setting
        /// it here goes to the ActiveX object and leaves the Windows Forms double buffering of the
        /// host window untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only bool from ocx, not shown in the Properties window, with no setter.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool AlignDisabled {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only count supplied by ocx each time it is read; the wrapper does no counting of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// The only property that does not throw when ocx is null. The getter asks ocx only when
        /// ocx exists and AxHost.PropsValid() returns true, and otherwise returns the base Control
        /// value. The setter updates the base first and then, if ocx exists, the ActiveX object, so
        /// a value set before ocx appears is kept by the base but is not pushed to the ActiveX
        /// object by this code afterwards.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-514)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public override bool Enabled {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                else {
                    return base.Enabled;
                }
            }
            set {
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Read-write bool forwarded to ocx. A set made before AttachInterfaces has run throws
        /// InvalidActiveXStateException with ActiveXInvokeKind.PropertySet, so it is not queued for
        /// later.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual bool ToolBarVisible {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolBarVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolBarVisible = value;
            }
        }
        
        /// <summary>
        /// Integer forwarded with no bounds check here. Whatever int is given reaches the control,
        /// and any failure it reports surfaces from the COM call.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual int LayoutIndex {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutIndex", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutIndex;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutIndex", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LayoutIndex = value;
            }
        }
        
        /// <summary>
        /// Read-write bool on the ActiveX object. The body names ocx.LayoutsBarVisible directly, so
        /// renaming this wrapper property would not change which member of the control it reaches.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LayoutsBarVisible {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutsBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutsBarVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutsBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LayoutsBarVisible = value;
            }
        }
        
        /// <summary>
        /// Read-write bool held by ocx. The Popup method further down is a separate call and does
        /// not read this property in this class.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual bool SelfPopupMenu {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SelfPopupMenu", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelfPopupMenu;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SelfPopupMenu", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelfPopupMenu = value;
            }
        }
        
        /// <summary>
        /// Bool on ocx. This class does not relate it to AxBorderStyle or BorderWidth, each of
        /// which is a separate call on the ActiveX object.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual bool IsWithoutBorder {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWithoutBorder", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsWithoutBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWithoutBorder", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsWithoutBorder = value;
            }
        }
        
        /// <summary>
        /// Read-only int from ocx, fetched anew on each read. ImageHeight, mmWidth and mmHeight are
        /// likewise read from the ActiveX side with no caching.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual int ImageWidth {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageWidth;
            }
        }
        
        /// <summary>
        /// Read-only int that pairs with ImageWidth. A caller that needs both makes two separate
        /// COM calls, so the pair is not read atomically.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual int ImageHeight {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageHeight;
            }
        }
        
        /// <summary>
        /// Read-only double returned unchanged. No unit conversion is done here, whatever the
        /// Millimetres flag is set to.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual double mmWidth {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("mmWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mmWidth;
            }
        }
        
        /// <summary>
        /// Read-only double that pairs with mmWidth, likewise passed through without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double mmHeight {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("mmHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mmHeight;
            }
        }
        
        /// <summary>
        /// Bool stored on ocx. No member of this wrapper reads it or changes its behavior because
        /// of it, so any effect on units belongs to the control.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual bool Millimetres {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Millimetres", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Millimetres;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Millimetres", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Millimetres = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded to ocx. The SHX-related properties below are each separate pass-through
        /// calls, and this class imposes no order for setting them.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual bool UseSHXFonts {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("UseSHXFonts", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseSHXFonts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("UseSHXFonts", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseSHXFonts = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded to ocx. FindAutoCADSHXPaths further down is a separate method call and is
        /// not invoked when this is set.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual bool SearchSHXPaths {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchSHXPaths", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SearchSHXPaths;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchSHXPaths", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SearchSHXPaths = value;
            }
        }
        
        /// <summary>
        /// Path string passed unchanged. No existence or format check is made here, so an empty or
        /// nonexistent path reaches the control as given.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual string DefaultSHXPath {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultSHXPath", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultSHXPath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultSHXPath", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultSHXPath = value;
            }
        }
        
        /// <summary>
        /// String passed to ocx without validation; the wrapper neither trims it nor checks it
        /// against any font list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultSHXFont {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultSHXFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultSHXFont;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultSHXFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultSHXFont = value;
            }
        }
        
        /// <summary>
        /// A single string rather than a list. Any separator between several paths is left to the
        /// control; nothing here splits or joins them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(252)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SHXSearchPaths {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SHXSearchPaths", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SHXSearchPaths;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SHXSearchPaths", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SHXSearchPaths = value;
            }
        }
        
        /// <summary>
        /// Converted through the same OLE color helpers as Color. A System.Drawing color with alpha
        /// below 255 therefore loses its alpha on the way to the control and comes back opaque when
        /// read.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual global::System.Drawing.Color BackGroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// String read from and written to ocx. Assigning it is a plain property set on the ActiveX
        /// object; this wrapper does not call LoadFile, CloseFile or the save methods below when it
        /// changes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileName {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileName = value;
            }
        }
        
        /// <summary>
        /// TxDXFDrawMode value passed both ways without checking that it is a defined member of the
        /// enumeration.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual CADViewLib.TxDXFDrawMode DrawMode {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawMode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawMode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawMode = value;
            }
        }
        
        /// <summary>
        /// Third OLE color property, converted like Color and BackGroundColor. A system color such
        /// as SystemColors.Window goes out as an OLE system-color reference rather than as its
        /// current RGB value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual global::System.Drawing.Color DefaultColor {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.DefaultColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Read-only int from ocx. It is not cached, so it reflects the control at the moment of
        /// each read, for example after a LoadFile call.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual int LayoutsCount {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutsCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutsCount;
            }
        }
        
        /// <summary>
        /// Int forwarded with no check here against PrintersCount or the indexes get_Printer
        /// accepts, so an out-of-range value reaches the control unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(267)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PrinterIndex {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterIndex", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterIndex;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterIndex", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrinterIndex = value;
            }
        }
        
        /// <summary>
        /// Read-only int from ocx, fetched fresh each time, with no setter.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual int PrintersCount {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintersCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintersCount;
            }
        }
        
        /// <summary>
        /// TxPaperOrientation value passed to and from ocx unchanged.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual CADViewLib.TxPaperOrientation PaperOrientation {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PaperOrientation", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperOrientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PaperOrientation", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperOrientation = value;
            }
        }
        
        /// <summary>
        /// Int forwarded with no range check, so zero or negative widths reach the control as
        /// given.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual int BorderWidth {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }
        
        /// <summary>
        /// Read-only bool from ocx with no setter. RefreshAfterRotate below is a separate call that
        /// reading this property does not make.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual bool Rotatable {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotatable", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rotatable;
            }
        }
        
        /// <summary>
        /// Read-write bool on ocx. This class does not check Rotatable before a set, so the control
        /// decides what a set means when Rotatable is false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool VisibleOrbit3D {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleOrbit3D", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleOrbit3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleOrbit3D", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VisibleOrbit3D = value;
            }
        }
        
        /// <summary>
        /// Read-only TxRectLong from ocx, re-read on each access. The OnProgress event is a
        /// separate path and does not update this value in this class.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual CADViewLib.TxRectLong ProgressRect {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgressRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressRect;
            }
        }
        
        /// <summary>
        /// TxColorDepth value forwarded both ways without validation.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual CADViewLib.TxColorDepth RasterColorDepth {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RasterColorDepth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RasterColorDepth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RasterColorDepth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RasterColorDepth = value;
            }
        }
        
        /// <summary>
        /// Double forwarded both ways. Zero, negative, NaN or infinite values are not rejected here
        /// and reach the control as given. ScaleImage and PrevScale below are separate calls on
        /// ocx.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual double ScaleFactor {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleFactor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleFactor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleFactor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleFactor = value;
            }
        }
        
        /// <summary>
        /// Read-only TxRectLong from ocx. It is fetched through its own COM call, separate from
        /// ImageBoundsRect and PictureRect, so the three are not read together.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual CADViewLib.TxRectLong ImageParentClientRect {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageParentClientRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageParentClientRect;
            }
        }
        
        /// <summary>
        /// Read-only TxRectLong with no setter in this class, fetched on every read.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual CADViewLib.TxRectLong ImageBoundsRect {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageBoundsRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageBoundsRect;
            }
        }
        
        /// <summary>
        /// TxAlign value forwarded both ways without checking that it is a defined member.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual CADViewLib.TxAlign ImageAlign {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageAlign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageAlign;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageAlign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageAlign = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged. No check is made here against the strings get_Languages
        /// returns.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(292)]
        public virtual string Language {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Language;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Language = value;
            }
        }
        
        /// <summary>
        /// Window handle reported by the ActiveX object as a 32-bit int, marked with ComAliasName
        /// System.Int32 and hidden from the Properties window. It is read from ocx and is separate
        /// from the Handle that AxHost exposes through Control. Wrap it with new IntPtr(value)
        /// where an API expects a handle type.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        public virtual int hWnd {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }
        
        /// <summary>
        /// Read-only int from ocx. get_Languages passes any index through unchecked, so which
        /// indexes are valid is decided by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LanguagesCount {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LanguagesCount", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LanguagesCount;
            }
        }
        
        /// <summary>
        /// Bool forwarded to ocx. Print and PrintImage in this class do not read it; they simply
        /// call through to the control.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual bool PrintViewArea {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintViewArea", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintViewArea;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintViewArea", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintViewArea = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded to ocx. This wrapper shows no dialog itself, whatever the value.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual bool IsShowPrinterSetupDialog {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowPrinterSetupDialog", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsShowPrinterSetupDialog;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowPrinterSetupDialog", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsShowPrinterSetupDialog = value;
            }
        }
        
        /// <summary>
        /// Read-only ToolBox object from ocx, not shown in the Properties window. The wrapper
        /// returns whatever object the interface hands back and keeps no reference of its own.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual CADViewLib.ToolBox ToolBox {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolBox", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolBox;
            }
        }
        
        /// <summary>
        /// Second read-only ToolBox object, fetched from a different member of ocx than ToolBox, so
        /// the two may be distinct objects.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual CADViewLib.ToolBox LayoutToolBox {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutToolBox", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayoutToolBox;
            }
        }
        
        /// <summary>
        /// Read-only DXFImage from ocx. The DXFImage() method further down returns the same type
        /// through a separate call, and this class does not relate the two.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual CADViewLib.DXFImage Image {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Image", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Image;
            }
        }
        
        /// <summary>
        /// Device context handle as a 32-bit int from ocx, fetched on each read. The wrapper
        /// neither obtains nor releases it.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(308)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        public virtual int hDc {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("hDc", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hDc;
            }
        }
        
        /// <summary>
        /// Reads ocx.Handle under the name CtlHandle, which does not clash with Control.Handle
        /// inherited through AxHost. The exception message also uses the name CtlHandle.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual int CtlHandle {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Handle;
            }
        }
        
        /// <summary>
        /// Bool forwarded to ocx. The wrapper adds no scroll handling of its own, and AutoScroll
        /// above is a separate property on the control.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual bool HScrollBarVisible {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HScrollBarVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HScrollBarVisible = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded to ocx and set independently of HScrollBarVisible; each is its own COM
        /// call.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(300)]
        public virtual bool VScrollBarVisible {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VScrollBarVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollBarVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VScrollBarVisible = value;
            }
        }
        
        /// <summary>
        /// Maps ocx.Font to a System.Drawing.Font through AxHost's IFont helpers, under a name
        /// distinct from Control.Font. The setter converts the given Font and casts the result to
        /// stdole.StdFont. If the converted object is not a StdFont, the cast throws
        /// InvalidCastException before ocx is touched.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual global::System.Drawing.Font CtlFont {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.Font);
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlFont", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Reads and writes ocx.Visible, which is separate from Control.Visible on the host. Hiding
        /// the ActiveX content this way leaves the Windows Forms control visible as far as this
        /// code is concerned, and setting Control.Visible does not update this value here.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Typed as object, so any value compiles. The ActiveX object decides what it accepts, and
        /// a wrong type surfaces only as an error from the COM call.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(309)]
        public virtual object CADImage {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CADImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CADImage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CADImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CADImage = value;
            }
        }
        
        /// <summary>
        /// Converts ocx.Picture to a System.Drawing.Image with AxHost's IPicture helper, and on set
        /// converts back and casts to stdole.StdPicture. Each read runs the conversion again.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.Drawing.Image Picture {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.Picture);
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Picture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// String forwarded to ocx and hidden from the Properties window; the print methods below
        /// take no title argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual string PrintingTitle {
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintingTitle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintingTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintingTitle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintingTitle = value;
            }
        }
        
        /// <summary>
        /// Public side of the OnIterate notification. The Synchronized accessors lock this
        /// instance, so concurrent subscribe and unsubscribe calls cannot lose each other's changes
        /// to onIterateEvent. Handlers run when RaiseOnOnIterate is called, receiving its
        /// ICADViewXEvents_OnIterateEvent argument.
        /// </summary>
        public event ICADViewXEvents_OnIterateEventHandler OnIterate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns the existing list when value is null and appends
                // otherwise, so adding the same handler twice makes it run twice.
                this.onIterateEvent = ((ICADViewXEvents_OnIterateEventHandler)(global::System.Delegate.Combine(this.onIterateEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops only the last matching occurrence; removing a handler that
                // was never added leaves the list unchanged.
                this.onIterateEvent = ((ICADViewXEvents_OnIterateEventHandler)(global::System.Delegate.Remove(this.onIterateEvent, value)));
            }
        }
        
        /// <summary>
        /// An event, not Control's protected OnKeyDown method. Nothing in this class connects it to
        /// Control.KeyDown, so it fires only through RaiseOnOnKeyDown with
        /// ICADViewXEvents_OnKeyDownEvent data.
        /// </summary>
        public event ICADViewXEvents_OnKeyDownEventHandler OnKeyDown {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onKeyDownEvent = ((ICADViewXEvents_OnKeyDownEventHandler)(global::System.Delegate.Combine(this.onKeyDownEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onKeyDownEvent = ((ICADViewXEvents_OnKeyDownEventHandler)(global::System.Delegate.Remove(this.onKeyDownEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event, changed under the same instance lock as the others.
        /// RaiseOnOnLayoutChange passes on whatever sender and EventArgs it receives.
        /// </summary>
        public event global::System.EventHandler OnLayoutChange {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onLayoutChangeEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onLayoutChangeEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onLayoutChangeEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onLayoutChangeEvent, value)));
            }
        }
        
        /// <summary>
        /// EventHandler list kept in onScalingEvent. A handler added more than once is invoked once
        /// per addition when RaiseOnOnScaling runs.
        /// </summary>
        public event global::System.EventHandler OnScaling {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onScalingEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onScalingEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onScalingEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onScalingEvent, value)));
            }
        }
        
        /// <summary>
        /// EventHandler event raised through RaiseOnOnAfterLoad. LoadFile in this class only calls
        /// ocx.LoadFile and does not raise it directly.
        /// </summary>
        public event global::System.EventHandler OnAfterLoad {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onAfterLoadEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onAfterLoadEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onAfterLoadEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onAfterLoadEvent, value)));
            }
        }
        
        /// <summary>
        /// Pairs with OnAfterLoad and is likewise not raised directly by LoadFile in this class; it
        /// fires only when RaiseOnOnBeforeLoad is called.
        /// </summary>
        public event global::System.EventHandler OnBeforeLoad {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onBeforeLoadEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onBeforeLoadEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onBeforeLoadEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onBeforeLoadEvent, value)));
            }
        }
        
        /// <summary>
        /// Carries ICADViewXEvents_OnMouseMoveEvent data rather than MouseEventArgs. It is not
        /// connected in this class to Control's MouseMove event, so handlers attached there do not
        /// see these calls, and the reverse also holds.
        /// </summary>
        public event ICADViewXEvents_OnMouseMoveEventHandler OnMouseMove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onMouseMoveEvent = ((ICADViewXEvents_OnMouseMoveEventHandler)(global::System.Delegate.Combine(this.onMouseMoveEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onMouseMoveEvent = ((ICADViewXEvents_OnMouseMoveEventHandler)(global::System.Delegate.Remove(this.onMouseMoveEvent, value)));
            }
        }
        
        /// <summary>
        /// Same pattern as OnMouseMove, with its own argument type and field; handlers for the two
        /// are kept in separate lists.
        /// </summary>
        public event ICADViewXEvents_OnMouseUpEventHandler OnMouseUp {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onMouseUpEvent = ((ICADViewXEvents_OnMouseUpEventHandler)(global::System.Delegate.Combine(this.onMouseUpEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onMouseUpEvent = ((ICADViewXEvents_OnMouseUpEventHandler)(global::System.Delegate.Remove(this.onMouseUpEvent, value)));
            }
        }
        
        /// <summary>
        /// Handler list in onMouseDownEvent, combined and reduced under the instance lock; fired
        /// only by RaiseOnOnMouseDown.
        /// </summary>
        public event ICADViewXEvents_OnMouseDownEventHandler OnMouseDown {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onMouseDownEvent = ((ICADViewXEvents_OnMouseDownEventHandler)(global::System.Delegate.Combine(this.onMouseDownEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onMouseDownEvent = ((ICADViewXEvents_OnMouseDownEventHandler)(global::System.Delegate.Remove(this.onMouseDownEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive ICADViewXEvents_OnProgressEvent data and run on whatever thread calls
        /// RaiseOnOnProgress. A long-running handler delays the return of that call.
        /// </summary>
        public event ICADViewXEvents_OnProgressEventHandler OnProgress {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onProgressEvent = ((ICADViewXEvents_OnProgressEventHandler)(global::System.Delegate.Combine(this.onProgressEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onProgressEvent = ((ICADViewXEvents_OnProgressEventHandler)(global::System.Delegate.Remove(this.onProgressEvent, value)));
            }
        }
        
        /// <summary>
        /// Fired through RaiseOnOnToolButtonClick. DoToolButtonClick below only calls ocx and does
        /// not raise this event itself.
        /// </summary>
        public event ICADViewXEvents_OnToolButtonClickEventHandler OnToolButtonClick {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onToolButtonClickEvent = ((ICADViewXEvents_OnToolButtonClickEventHandler)(global::System.Delegate.Combine(this.onToolButtonClickEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onToolButtonClickEvent = ((ICADViewXEvents_OnToolButtonClickEventHandler)(global::System.Delegate.Remove(this.onToolButtonClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Wheel movements in the two directions arrive as two separate events with separate
        /// handler lists; this one is raised by RaiseOnOnMouseWheelUp.
        /// </summary>
        public event ICADViewXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onMouseWheelUpEvent = ((ICADViewXEvents_OnMouseWheelUpEventHandler)(global::System.Delegate.Combine(this.onMouseWheelUpEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onMouseWheelUpEvent = ((ICADViewXEvents_OnMouseWheelUpEventHandler)(global::System.Delegate.Remove(this.onMouseWheelUpEvent, value)));
            }
        }
        
        /// <summary>
        /// Down-direction counterpart of OnMouseWheelUp, with its own delegate type and field.
        /// </summary>
        public event ICADViewXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onMouseWheelDownEvent = ((ICADViewXEvents_OnMouseWheelDownEventHandler)(global::System.Delegate.Combine(this.onMouseWheelDownEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onMouseWheelDownEvent = ((ICADViewXEvents_OnMouseWheelDownEventHandler)(global::System.Delegate.Remove(this.onMouseWheelDownEvent, value)));
            }
        }
        
        /// <summary>
        /// Event that shares its name with Control's protected OnPaint method. It is not tied in
        /// this class to Windows Forms painting of the host and fires only through RaiseOnOnPaint
        /// with plain EventArgs.
        /// </summary>
        public event global::System.EventHandler OnPaint {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPaintEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onPaintEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPaintEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onPaintEvent, value)));
            }
        }
        
        /// <summary>
        /// Carries ICADViewXEvents_OnKeyPressEvent data and fires only through RaiseOnOnKeyPress,
        /// independently of OnKeyDown.
        /// </summary>
        public event ICADViewXEvents_OnKeyPressEventHandler OnKeyPress {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onKeyPressEvent = ((ICADViewXEvents_OnKeyPressEventHandler)(global::System.Delegate.Combine(this.onKeyPressEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onKeyPressEvent = ((ICADViewXEvents_OnKeyPressEventHandler)(global::System.Delegate.Remove(this.onKeyPressEvent, value)));
            }
        }
        
        /// <summary>
        /// EventHandler event. Like OnActivate, it is not connected here to the focus events of the
        /// Windows Forms host.
        /// </summary>
        public event global::System.EventHandler OnDeactivate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onDeactivateEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onDeactivateEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onDeactivateEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onDeactivateEvent, value)));
            }
        }
        
        /// <summary>
        /// EventHandler event raised through RaiseOnOnDestroy; DetachSink does not raise it.
        /// Subscriptions stay in onDestroyEvent until removed, since this class never clears the
        /// field.
        /// </summary>
        public event global::System.EventHandler OnDestroy {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onDestroyEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onDestroyEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onDestroyEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onDestroyEvent, value)));
            }
        }
        
        /// <summary>
        /// Not linked in this class to Control.DoubleClick; fires only when RaiseOnOnDblClick is
        /// called.
        /// </summary>
        public event global::System.EventHandler OnDblClick {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onDblClickEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onDblClickEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onDblClickEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onDblClickEvent, value)));
            }
        }
        
        /// <summary>
        /// EventHandler event raised only by RaiseOnOnCreate. Neither this class's constructor nor
        /// AttachInterfaces raises it.
        /// </summary>
        public event global::System.EventHandler OnCreate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onCreateEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onCreateEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onCreateEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onCreateEvent, value)));
            }
        }
        
        /// <summary>
        /// Shares its name with Control's protected OnClick method but is an event. Control.Click
        /// handlers and these handlers are separate lists.
        /// </summary>
        public event global::System.EventHandler OnClick {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onClickEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onClickEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onClickEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Last of the plain EventHandler events. Handlers stay attached until removed, since this
        /// class never resets onActivateEvent.
        /// </summary>
        public event global::System.EventHandler OnActivate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onActivateEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onActivateEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onActivateEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onActivateEvent, value)));
            }
        }
        
        /// <summary>
        /// Passes rect by reference, so the caller's TxRectLong can come back changed by the
        /// control. The control's bool result is returned unchanged.
        /// </summary>
        public virtual bool Zoom(ref CADViewLib.TxRectLong rect) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Zoom(ref rect);
        }
        
        /// <summary>
        /// Forwards the path unchanged with no null, empty or existence check. Nothing is returned
        /// to signal success, so failure shows only as an exception from the COM call.
        /// </summary>
        public virtual void SaveCopyToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveCopyToFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveCopyToFile(fileName);
        }
        
        /// <summary>
        /// Returns the control's bool answer for the given tagFRectLong; the wrapper does no
        /// geometry of its own.
        /// </summary>
        public virtual bool IsBadRect(CADViewLib.tagFRectLong aRect) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBadRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsBadRect(aRect);
        }
        
        /// <summary>
        /// Writes one bool keyed by a TxToolButton value. C# has no named indexed properties, so
        /// this set_ method and get_EnabledAction are how that per-button flag is written and read.
        /// </summary>
        public virtual void set_EnabledAction(CADViewLib.TxToolButton index, bool value) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("set_EnabledAction", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_EnabledAction(index, value);
        }
        
        /// <summary>
        /// Reads the flag that set_EnabledAction writes for the same TxToolButton. Each call is a
        /// separate COM round trip, and undefined enum values are not filtered here.
        /// </summary>
        public virtual bool get_EnabledAction(CADViewLib.TxToolButton index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_EnabledAction", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_EnabledAction(index);
        }
        
        /// <summary>
        /// Takes no arguments and returns no result. This method does not raise OnIterate itself;
        /// that event fires only through RaiseOnOnIterate.
        /// </summary>
        public virtual void CurrentLayoutIterate() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentLayoutIterate", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CurrentLayoutIterate();
        }
        
        /// <summary>
        /// Returns the control's string result as is. This class does not assign it to
        /// SHXSearchPaths or DefaultSHXPath, so a caller who wants that must set it.
        /// </summary>
        public virtual string FindAutoCADSHXPaths() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FindAutoCADSHXPaths", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindAutoCADSHXPaths();
        }
        
        /// <summary>
        /// Takes the point as three separate doubles, unlike ShowPoint, which takes a tagFPoint.
        /// aExtents is passed by reference and can be updated by the control, and the bool result
        /// comes back unchanged.
        /// </summary>
        public virtual bool ShowPointEx(double x, double y, double z, double aScale, ref CADViewLib.tagFRectLong aExtents) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPointEx", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowPointEx(x, y, z, aScale, ref aExtents);
        }
        
        /// <summary>
        /// Returns the string at index from ocx with no bounds check here against LanguagesCount.
        /// An out-of-range index is left to the control, and any error it reports comes back from
        /// the COM call.
        /// </summary>
        public virtual string get_Languages(int index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Languages", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Languages(index);
        }
        
        /// <summary>
        /// Builds a tagFRectLong through the ActiveX object rather than in .NET code. The argument
        /// order is left, top, z1, right, bottom, z2, which differs from the usual left, top, right,
        /// bottom sequence.
        /// </summary>
        public virtual CADViewLib.tagFRectLong MkFRect(double left, double top, double z1, double right, double bottom, double z2) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MkFRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MkFRect(left, top, z1, right, bottom, z2);
        }
        
        /// <summary>
        /// Builds a tagFPoint through a COM call. ShowPoint's aPoint parameter has the same type.
        /// </summary>
        public virtual CADViewLib.tagFPoint MkFPoint(double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MkFPoint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MkFPoint(x, y, z);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool result unchanged. PictureRect below is
        /// a separate call that returns a TxRectLong.
        /// </summary>
        public virtual bool UsePictureRect() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("UsePictureRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UsePictureRect();
        }
        
        /// <summary>
        /// Writes a per-button bool keyed by TxToolButton, independent of the EnabledAction pair;
        /// each is its own COM call.
        /// </summary>
        public virtual void set_VisibleAction(CADViewLib.TxToolButton index, bool value) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("set_VisibleAction", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VisibleAction(index, value);
        }
        
        /// <summary>
        /// Reads the value that set_VisibleAction writes for the same button, with no check on the
        /// enum value.
        /// </summary>
        public virtual bool get_VisibleAction(CADViewLib.TxToolButton index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_VisibleAction", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_VisibleAction(index);
        }
        
        /// <summary>
        /// Asks the control for a picture and converts it to a System.Drawing.Image with AxHost's
        /// IPicture helper. The arguments are not checked, so a zero or negative dstWidth or
        /// dstHeight, or a scale of zero, reaches the control as given.
        /// </summary>
        public virtual global::System.Drawing.Image ScaledRectPicture(int x, int y, double scale, int dstWidth, int dstHeight) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaledRectPicture", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetPictureFromIPicture(this.ocx.ScaledRectPicture(x, y, scale, dstWidth, dstHeight));
        }
        
        /// <summary>
        /// Passes its three strings to ocx unchanged and returns the int the control gives back;
        /// the wrapper does not interpret that value.
        /// </summary>
        public virtual int StRg(string aUser, string aEMail, string aKey) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("StRg", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StRg(aUser, aEMail, aKey);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool result; nothing else in this class
        /// reads that result.
        /// </summary>
        public virtual bool CopyToRaster() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToRaster", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopyToRaster();
        }
        
        /// <summary>
        /// Passes the source path, destination path and aMaxDimensions straight to ocx and returns
        /// the bool result unchanged. Neither path is checked here for null, emptiness or
        /// existence.
        /// </summary>
        public virtual bool ConvertCADToJPEG(string aSrc, string aDest, int aMaxDimensions) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertCADToJPEG", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertCADToJPEG(aSrc, aDest, aMaxDimensions);
        }
        
        /// <summary>
        /// Forwards the caption text and three ints with no range check, so a zero width, height or
        /// font size reaches the control as given.
        /// </summary>
        public virtual void ShowInfo(string aCaption, int aWidth, int aHeight, int aFontSize) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowInfo", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowInfo(aCaption, aWidth, aHeight, aFontSize);
        }
        
        /// <summary>
        /// Both aPoint and aExtents are passed by reference, so either can come back altered.
        /// MkFPoint and MkFRect can build the values to pass.
        /// </summary>
        public virtual void ShowPoint(ref CADViewLib.tagFPoint aPoint, double aScale, ref CADViewLib.tagFRectLong aExtents) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPoint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPoint(ref aPoint, aScale, ref aExtents);
        }
        
        /// <summary>
        /// Returns the control's string unchanged. The wrapper neither parses nor validates it, so
        /// using it as a dialog filter relies on the control's format.
        /// </summary>
        public virtual string GetSaveDialogFilter() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSaveDialogFilter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSaveDialogFilter();
        }
        
        /// <summary>
        /// Open-side counterpart of GetSaveDialogFilter, also returned without parsing.
        /// </summary>
        public virtual string GetOpenDialogFilter() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOpenDialogFilter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOpenDialogFilter();
        }
        
        /// <summary>
        /// Takes no arguments. This call passes none of the print properties, such as PrinterIndex,
        /// PrintScale or PaperOrientation.
        /// </summary>
        public virtual void PrintImage() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImage();
        }
        
        /// <summary>
        /// Writes a string at an int index on ocx. Neither argument is validated here, and
        /// PrintersCount is not consulted.
        /// </summary>
        public virtual void set_Printer(int index, string value) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Printer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_Printer(index, value);
        }
        
        /// <summary>
        /// Reads the string at index from ocx, with no check against PrintersCount.
        /// </summary>
        public virtual string get_Printer(int index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Printer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Printer(index);
        }
        
        /// <summary>
        /// Returns a DXFImage through a COM call separate from the Image property. This class
        /// neither compares nor caches either result.
        /// </summary>
        public virtual CADViewLib.DXFImage DXFImage() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DXFImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DXFImage();
        }
        
        /// <summary>
        /// Takes no arguments and returns no result. No member of this class calls it, so callers
        /// decide when it runs.
        /// </summary>
        public virtual void RefreshAfterRotate() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshAfterRotate", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshAfterRotate();
        }
        
        /// <summary>
        /// Passes left, top, width and height as four ints in that order. No check for negative or
        /// zero sizes is made here.
        /// </summary>
        public virtual void SetImageBounds(int aLeft, int aTop, int aWidth, int aHeight) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageBounds", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImageBounds(aLeft, aTop, aWidth, aHeight);
        }
        
        /// <summary>
        /// Takes no arguments. The Picture setter does not call it, so a caller that assigns
        /// Picture and wants this refresh must call it separately.
        /// </summary>
        public virtual void RefreshAfterPictureAssign() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshAfterPictureAssign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshAfterPictureAssign();
        }
        
        /// <summary>
        /// Takes no arguments and returns no result, so whether anything was running is not
        /// reported back through this call.
        /// </summary>
        public virtual void Cancel() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Cancel", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cancel();
        }
        
        /// <summary>
        /// Returns a TxPoint from ocx with no conversion.
        /// </summary>
        public virtual CADViewLib.TxPoint Center() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Center", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Center();
        }
        
        /// <summary>
        /// Returns the control's bool. PrevScale below does not check it first, so calling
        /// PrevScale when this is false is left to the control.
        /// </summary>
        public virtual bool HasPrevScale() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("HasPrevScale", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasPrevScale();
        }
        
        /// <summary>
        /// A method, not a property: each call is a COM round trip that returns the control's bool.
        /// </summary>
        public virtual bool Empty() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Empty", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Empty();
        }
        
        /// <summary>
        /// Returns a TxRectLong from ocx through a method call rather than a property, fetched
        /// fresh on each call.
        /// </summary>
        public virtual CADViewLib.TxRectLong PictureRect() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureRect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PictureRect();
        }
        
        /// <summary>
        /// Takes no arguments. This class does not raise OnPaint around it.
        /// </summary>
        public virtual void PictureRepaint() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureRepaint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PictureRepaint();
        }
        
        /// <summary>
        /// Forwards the ini path unchanged and returns the control's bool. No file check is made
        /// here, and the wrapper's properties hold no values that need refreshing afterwards, since
        /// they all read from ocx.
        /// </summary>
        public virtual bool LoadFromIni(string iniFileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromIni", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromIni(iniFileName);
        }
        
        /// <summary>
        /// Returns the control's bool for the given path. An empty or null name reaches the control
        /// as given.
        /// </summary>
        public virtual bool SaveToIni(string iniFileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToIni", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToIni(iniFileName);
        }
        
        /// <summary>
        /// Returns the control's bool unchanged.
        /// </summary>
        public virtual bool IsVectGraphic() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVectGraphic", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVectGraphic();
        }
        
        /// <summary>
        /// Takes two ints and returns a tagFPoint. The conversion itself happens inside the control,
        /// not in this wrapper.
        /// </summary>
        public virtual CADViewLib.tagFPoint CADCoords(int x, int y) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CADCoords", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CADCoords(x, y);
        }
        
        /// <summary>
        /// Forwards a path and two int sizes with no checks. It returns nothing, so failure shows
        /// only as an exception from the COM call.
        /// </summary>
        public virtual void ExportToMetafile(string fileName, int aWidth, int aHeight) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportToMetafile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportToMetafile(fileName, aWidth, aHeight);
        }
        
        /// <summary>
        /// Takes no arguments and returns no result; the wrapper shows no dialog of its own.
        /// </summary>
        public virtual void ShowLayersDialog() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLayersDialog", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLayersDialog();
        }
        
        /// <summary>
        /// Passes two ints to ocx unchanged. This call does not consult SelfPopupMenu in this
        /// class.
        /// </summary>
        public virtual void Popup(int x, int y) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Popup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Popup(x, y);
        }
        
        /// <summary>
        /// Takes no arguments and returns no result, and calls a different member of ocx than
        /// PrintImage. Neither wrapper reads IsShowPrinterSetupDialog or PrintViewArea before
        /// calling.
        /// </summary>
        public virtual void Print() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Print", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print();
        }
        
        /// <summary>
        /// Takes no arguments. HasPrevScale is not checked here first.
        /// </summary>
        public virtual void PrevScale() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrevScale", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrevScale();
        }
        
        /// <summary>
        /// Forwards the path with two flags, confirm and showSizeDialog, in that order; SaveToFile
        /// below takes only the path.
        /// </summary>
        public virtual void SaveToFileEx(string fileName, bool confirm, bool showSizeDialog) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFileEx", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToFileEx(fileName, confirm, showSizeDialog);
        }
        
        /// <summary>
        /// Path-only save through ocx. SaveCopyToFile is a separate member, and this class does not
        /// relate the two.
        /// </summary>
        public virtual void SaveToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToFile(fileName);
        }
        
        /// <summary>
        /// Takes no arguments. FileName needs no clearing in this class, since it is read from ocx
        /// each time.
        /// </summary>
        public virtual void CloseFile() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFile();
        }
        
        /// <summary>
        /// Forwards the path unchanged and returns nothing. This method does not raise OnBeforeLoad
        /// or OnAfterLoad itself, and any failure comes back as an exception from the COM call.
        /// </summary>
        public virtual void LoadFile(string fileName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadFile(fileName);
        }
        
        /// <summary>
        /// Forwards abs, coef, x and y in that order and returns the control's int. A coef of zero
        /// or below is not rejected here.
        /// </summary>
        public virtual int ScaleImage(bool abs, double coef, int x, int y) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleImage(abs, coef, x, y);
        }
        
        /// <summary>
        /// Forwards to ocx with no arguments and returns nothing.
        /// </summary>
        public virtual void CheckUpdates() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckUpdates", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CheckUpdates();
        }
        
        /// <summary>
        /// Forwards to ocx with no arguments and returns nothing; the wrapper shows no window of
        /// its own.
        /// </summary>
        public virtual void ShowAbout() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAbout", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAbout();
        }
        
        /// <summary>
        /// Forwards one TxToolButton value. It does not raise OnToolButtonClick itself, and it does
        /// not check get_EnabledAction or get_VisibleAction first.
        /// </summary>
        public virtual void DoToolButtonClick(CADViewLib.TxToolButton toolButton) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DoToolButtonClick", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoToolButtonClick(toolButton);
        }
        
        /// <summary>
        /// Builds the event sink with this control and connects it to the ActiveX object's
        /// ICADViewXEvents connection point. The connection uses ocx, so AttachInterfaces must
        /// already have set it. If ocx is null or the connection fails, the exception is swallowed
        /// and cookie stays null. No ICADViewXEvents calls then reach the sink, and no error is
        /// shown to anyone.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxCADViewXEventMulticaster(this);
                if ((global::System.Environment.OSVersion.Platform == global::System.PlatformID.Win32NT)) {
                    this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CADViewLib.ICADViewXEvents));
                }
                else {
                    // Off Windows the cookie is not implemented (even its finalizer throws): the sink
                    // is advised to the stand-in's connection point directly.
                    global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer container = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.ocx));
                    global::System.Guid events = typeof(CADViewLib.ICADViewXEvents).GUID;
                    global::System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
                    int connection;
                    container.FindConnectionPoint(ref events, out point);
                    point.Advise(this.eventMulticaster, out connection);
                }
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnects the connection that CreateSink made. If cookie is null because CreateSink
        /// failed, the call throws NullReferenceException, and the empty catch absorbs that along
        /// with any disconnect error. Neither cookie nor eventMulticaster is cleared afterwards.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// Casts the object AxHost created to ICADViewX and stores it in ocx. If GetOcx or the cast
        /// throws, the exception is swallowed and ocx keeps its previous value, null the first
        /// time. Later member calls then throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((CADViewLib.ICADViewX)(this.GetOcx()));
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// Off Windows, AxHost makes neither the ActiveX object nor a window for it and throws
        /// NotSupportedException here. There the type that App.config's appSettings name under the
        /// class id stands in for the object: it is created and its events joined as AttachInterfaces
        /// and CreateSink would, and, being a control, it fills this one. The window is Control's own.
        /// </summary>
        protected override void CreateHandle() {
            if ((global::System.Environment.OSVersion.Platform == global::System.PlatformID.Win32NT)) {
                base.CreateHandle();
                return;
            }
            string standIn = global::System.Configuration.ConfigurationManager.AppSettings["{f5f6c0a5-0d6f-41f6-932c-bb1d4f3566d5}"];
            if (((this.ocx == null) 
                        && (standIn != null))) {
                this.ocx = ((CADViewLib.ICADViewX)(global::System.Activator.CreateInstance(global::System.Type.GetType(standIn, true))));
                this.CreateSink();
                ((global::System.Windows.Forms.Control)(this.ocx)).Dock = global::System.Windows.Forms.DockStyle.Fill;
                this.Controls.Add(((global::System.Windows.Forms.Control)(this.ocx)));
            }
            global::System.Reflection.Emit.DynamicMethod createHandle = new global::System.Reflection.Emit.DynamicMethod("CreateHandle", null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control) }, typeof(AxCADViewX), true);
            global::System.Reflection.Emit.ILGenerator il = createHandle.GetILGenerator();
            il.Emit(global::System.Reflection.Emit.OpCodes.Ldarg_0);
            il.Emit(global::System.Reflection.Emit.OpCodes.Call, typeof(global::System.Windows.Forms.Control).GetMethod("CreateHandle", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)));
            il.Emit(global::System.Reflection.Emit.OpCodes.Ret);
            createHandle.Invoke(null, new object[] { this });
        }
        
        /// <summary>
        /// Off Windows AxHost passes no window message on to Control, so the bounds that the
        /// window was given are taken here.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified) {
            base.SetBoundsCore(x, y, width, height, specified);
            if ((global::System.Environment.OSVersion.Platform != global::System.PlatformID.Win32NT)) {
                this.UpdateBounds(x, y, width, height);
            }
        }
        
        /// <summary>
        /// Invokes every OnIterate handler in the order they were added, passing sender and e
        /// through untouched. Nothing in this class calls it, so it runs only when called from
        /// elsewhere in the assembly. If a handler throws, later handlers in the list do not run
        /// and the exception reaches the caller.
        /// </summary>
        internal void RaiseOnOnIterate(object sender, ICADViewXEvents_OnIterateEvent e) {
            if ((this.onIterateEvent != null)) {
                this.onIterateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards OnKeyDown data to the attached handlers; with none attached, the call does
        /// nothing.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, ICADViewXEvents_OnKeyDownEvent e) {
            if ((this.onKeyDownEvent != null)) {
                this.onKeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the given sender, which need not be this control, to the OnLayoutChange handlers.
        /// </summary>
        internal void RaiseOnOnLayoutChange(object sender, global::System.EventArgs e) {
            if ((this.onLayoutChangeEvent != null)) {
                this.onLayoutChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the OnScaling handlers synchronously, so the caller waits until all of them have
        /// returned.
        /// </summary>
        internal void RaiseOnOnScaling(object sender, global::System.EventArgs e) {
            if ((this.onScalingEvent != null)) {
                this.onScalingEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the OnAfterLoad handlers; a handler that was added twice runs twice here.
        /// </summary>
        internal void RaiseOnOnAfterLoad(object sender, global::System.EventArgs e) {
            if ((this.onAfterLoadEvent != null)) {
                this.onAfterLoadEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the OnBeforeLoad handlers in subscription order with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeLoad(object sender, global::System.EventArgs e) {
            if ((this.onBeforeLoadEvent != null)) {
                this.onBeforeLoadEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers mouse-move data to the OnMouseMove handlers; with no handler attached, the call
        /// does nothing.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, ICADViewXEvents_OnMouseMoveEvent e) {
            if ((this.onMouseMoveEvent != null)) {
                this.onMouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnMouseUp handlers. An exception from one of them stops the rest and
        /// propagates to the caller.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, ICADViewXEvents_OnMouseUpEvent e) {
            if ((this.onMouseUpEvent != null)) {
                this.onMouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnMouseDown handlers in the order they were added.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, ICADViewXEvents_OnMouseDownEvent e) {
            if ((this.onMouseDownEvent != null)) {
                this.onMouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnProgress handlers on the calling thread, so a handler that updates other
        /// controls runs on whatever thread made this call.
        /// </summary>
        internal void RaiseOnOnProgress(object sender, ICADViewXEvents_OnProgressEvent e) {
            if ((this.onProgressEvent != null)) {
                this.onProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnToolButtonClick handlers; DoToolButtonClick does not call this method.
        /// </summary>
        internal void RaiseOnOnToolButtonClick(object sender, ICADViewXEvents_OnToolButtonClickEvent e) {
            if ((this.onToolButtonClickEvent != null)) {
                this.onToolButtonClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnMouseWheelUp handlers only; movements in the other direction go through
        /// RaiseOnOnMouseWheelDown.
        /// </summary>
        internal void RaiseOnOnMouseWheelUp(object sender, ICADViewXEvents_OnMouseWheelUpEvent e) {
            if ((this.onMouseWheelUpEvent != null)) {
                this.onMouseWheelUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnMouseWheelDown handlers; with none attached, the call does nothing.
        /// </summary>
        internal void RaiseOnOnMouseWheelDown(object sender, ICADViewXEvents_OnMouseWheelDownEvent e) {
            if ((this.onMouseWheelDownEvent != null)) {
                this.onMouseWheelDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnPaint handlers with the given EventArgs; PictureRepaint does not call this
        /// method.
        /// </summary>
        internal void RaiseOnOnPaint(object sender, global::System.EventArgs e) {
            if ((this.onPaintEvent != null)) {
                this.onPaintEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnKeyPress handlers; it does not call the OnKeyDown handlers.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, ICADViewXEvents_OnKeyPressEvent e) {
            if ((this.onKeyPressEvent != null)) {
                this.onKeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnDeactivate handlers with the sender and EventArgs as received.
        /// </summary>
        internal void RaiseOnOnDeactivate(object sender, global::System.EventArgs e) {
            if ((this.onDeactivateEvent != null)) {
                this.onDeactivateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnDestroy handlers; DetachSink does not call this method.
        /// </summary>
        internal void RaiseOnOnDestroy(object sender, global::System.EventArgs e) {
            if ((this.onDestroyEvent != null)) {
                this.onDestroyEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnDblClick handlers. OnClick has its own raise method, so single clicks do
        /// not pass through here.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, global::System.EventArgs e) {
            if ((this.onDblClickEvent != null)) {
                this.onDblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnCreate handlers; neither the constructor nor AttachInterfaces calls this
        /// method.
        /// </summary>
        internal void RaiseOnOnCreate(object sender, global::System.EventArgs e) {
            if ((this.onCreateEvent != null)) {
                this.onCreateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnClick handlers with the given sender, which need not be this control.
        /// </summary>
        internal void RaiseOnOnClick(object sender, global::System.EventArgs e) {
            if ((this.onClickEvent != null)) {
                this.onClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the raise methods. Like the others, it runs the handlers synchronously and
        /// returns nothing that reports whether any handler ran.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, global::System.EventArgs e) {
            if ((this.onActivateEvent != null)) {
                this.onActivateEvent(sender, e);
            }
        }
    }
}
