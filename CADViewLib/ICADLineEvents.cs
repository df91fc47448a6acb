/*
 * Declares the outgoing event dispinterface of a line entity, plus three managed delegate types
 * shaped like its methods. ICADLineEvents_EventProvider advises a sink helper on this interface's
 * connection point and stores the subscriber's delegate on that helper.
 */
namespace CADViewLib {
    /// <summary>
    /// This is a pure dispinterface (InterfaceIsIDispatch), bound only by DispId. Its ids 201–203
    /// overlap the ids on ICADViewXEvents. That is harmless because each source interface has its
    /// own id space, but a sink must be advised on the right connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9CABB65-E7C4-47A5-9398-FA6EF4D7C0CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICADLineEvents {

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDraw();

        /// <summary>
        /// The three coordinates arrive as separate [In] doubles, not as a point struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBoxPointProc([System.Runtime.InteropServices.InAttribute()] double X, 
                            [System.Runtime.InteropServices.InAttribute()] double Y, 
                            [System.Runtime.InteropServices.InAttribute()] double Z);

        /// <summary>
        /// The entity comes as IDispatch, so a managed handler receives an object it must cast or
        /// call late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM. Each one's parameters match
    /// OnBoxPointProc, OnDraw or OnIterate respectively, so a sink can pass the arguments straight
    /// through.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADLineEvents_OnBoxPointProcEventHandler([System.Runtime.InteropServices.InAttribute()] double X, 
                                                                   [System.Runtime.InteropServices.InAttribute()] double Y, 
                                                                   [System.Runtime.InteropServices.InAttribute()] double Z);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADLineEvents_OnDrawEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADLineEvents_OnIterateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);
    }
