/*
 * Declares the dispatch-only interface that insert objects raise events through, with one delegate
 * per event whose parameters match the method so a sink can forward calls unchanged;
 * ComVisible(false) keeps the delegates out of COM's view.
 */
namespace CADViewLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("72087A6D-DE92-4F76-BF1A-91C4E782933D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IInsertEvents {
        
        [DispId(201)]
        void OnDraw();
        
        [DispId(202)]
        void OnBoxPointProc([In()] double X, [In()] double Y, [In()] double Z);
    }
    
    [ComVisible(false)]
    public delegate void IInsertEvents_OnDrawEventHandler();
    
    [ComVisible(false)]
    public delegate void IInsertEvents_OnBoxPointProcEventHandler([In()] double X, [In()] double Y, [In()] double Z);
}
