/*
 * Declares the dispatch-only event interface for layouts, which adds OnIterate to the draw and
 * box-point events, and a matching delegate for each.
 */
namespace CADViewLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("36984FF9-E2B3-4BD0-BE30-AA00DFA22252")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ILayoutEvents {
        
        /// <summary>
        /// The DispIds differ from the layer events (OnDraw is 202 here), and the entity arrives as
        /// an IDispatch object that handlers must cast or call late-bound.
        /// </summary>
        [DispId(201)]
        void OnIterate([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
        
        [DispId(202)]
        void OnDraw();
        
        [DispId(203)]
        void OnBoxPointProc([In()] double X, [In()] double Y, [In()] double Z);
    }
    
    [ComVisible(false)]
    public delegate void ILayoutEvents_OnIterateEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
    
    [ComVisible(false)]
    public delegate void ILayoutEvents_OnDrawEventHandler();
    
    [ComVisible(false)]
    public delegate void ILayoutEvents_OnBoxPointProcEventHandler([In()] double X, [In()] double Y, [In()] double Z);
}
