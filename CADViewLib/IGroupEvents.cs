/*
 * Declares the group's hidden outgoing dispinterface, with draw, box-point and iterate callbacks,
 * plus the delegates a managed handler must match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("85C74737-FCCA-4BBE-B6B8-696AC527FCEC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IGroupEvents
    {
        /// <summary>
        /// These DispIds follow IEllipseEvents (201, 202, 203), not IEntityEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnDraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// The entity arrives marshaled as IDispatch and surfaces as object, so a handler must cast
        /// it or use late binding to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void OnIterate([In, MarshalAs(UnmanagedType.IDispatch)] object AEntity);
    }

    [ComVisible(false)]
    public delegate void IGroupEvents_OnBoxPointProcEventHandler(
        [In] double X, 
        [In] double Y, 
        [In] double Z);

    [ComVisible(false)]
    public delegate void IGroupEvents_OnDrawEventHandler();

    [ComVisible(false)]
    public delegate void IGroupEvents_OnIterateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object AEntity);
}
