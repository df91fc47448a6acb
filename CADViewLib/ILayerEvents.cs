/*
 * Declares the dispatch-only event interface that layer objects raise, plus one delegate per
 * event; since it is InterfaceIsIDispatch, incoming calls are matched by DispId rather than by
 * vtable slot.
 */
namespace CADViewLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("94C2B9CE-7674-4151-B0F5-F39CB0379EB5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ILayerEvents {
        
        [DispId(201)]
        void OnDraw();
        
        [DispId(202)]
        void OnBoxPointProc([In()] double X, [In()] double Y, [In()] double Z);
    }
    
    [ComVisible(false)]
    public delegate void ILayerEvents_OnDrawEventHandler();
    
    [ComVisible(false)]
    public delegate void ILayerEvents_OnBoxPointProcEventHandler([In()] double X, [In()] double Y, [In()] double Z);
}
