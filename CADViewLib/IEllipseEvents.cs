/*
 * Declares the ellipse's outgoing event dispinterface and the delegate types that managed handlers
 * must match. The sink helper implements the interface and forwards each call to one of these
 * delegates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    /// <summary>
    /// As a pure IDispatch interface, the source calls these methods by DispId only, so the DispId
    /// values, not the declaration order, decide which method runs.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F8E6DC8D-7963-43DF-8747-AC2900735945")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IEllipseEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnDraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void OnIterate([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
    }

    [ComVisible(false)]
    public delegate void IEllipseEvents_OnBoxPointProcEventHandler(
        [In] double X, 
        [In] double Y, 
        [In] double Z);

    [ComVisible(false)]
    public delegate void IEllipseEvents_OnDrawEventHandler();

    [ComVisible(false)]
    public delegate void IEllipseEvents_OnIterateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
}
