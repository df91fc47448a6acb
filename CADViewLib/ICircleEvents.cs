namespace CADViewLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Source interface for circle events. InterfaceIsIDispatch makes it dispatch-only, so the component
    /// calls the sink purely by DispId: OnDraw is 201, OnBoxPointProc is 202 and OnIterate is 203.
    /// Method order here does not affect dispatch, but these ids must match the matching delegate
    /// handlers declared below. OnIterate delivers the entity as an IDispatch object, and a handler
    /// has to cast it to a concrete interface before it can use it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("47E5555A-A959-4D17-A5AD-103C18598D9B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICircleEvents
    {
        /// <summary>
        /// Procedure OnDraw 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnDraw();
        
        /// <summary>
        /// Procedure OnBoxPointProc 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnBoxPointProc([In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// Procedure OnIterate 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnIterate([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
    }
    
    
    
    /// <summary>
    /// Delegate ICircleEvents_OnBoxPointProcEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICircleEvents_OnBoxPointProcEventHandler([In()] double X, [In()] double Y, [In()] double Z);
    
    /// <summary>
    /// Delegate ICircleEvents_OnDrawEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICircleEvents_OnDrawEventHandler();
    
    /// <summary>
    /// Delegate ICircleEvents_OnIterateEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICircleEvents_OnIterateEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
}
