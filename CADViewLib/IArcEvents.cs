/*
 * Declares the arc's outgoing dispinterface, bound only by DispId, and three delegate types that
 * mirror its methods for managed handlers.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("393fdb33-7c66-4b31-a3c8-5b724f4c2b79")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IArcEvents
    {
        [DispId(201)]
        void OnDraw();
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The entity is marshaled as IDispatch, so a handler receives a plain object and must cast
        /// it or call it late-bound.
        /// </summary>
        [DispId(203)]
        void OnIterate([MarshalAs(UnmanagedType.IDispatch), In] object Entity);
    }
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM. Their parameters match the interface
    /// methods, so a sink can forward calls unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IArcEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
    [ComVisible(false)]
    public delegate void IArcEvents_OnDrawEventHandler();
    [ComVisible(false)]
    public delegate void IArcEvents_OnIterateEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Entity);
}
