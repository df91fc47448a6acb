/*
 * Declares the base entity's outgoing dispinterface, with a draw callback and a box-point
 * callback, plus the delegate types a managed handler must match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("35C14735-73A8-4F5F-82FA-C260B6A5FF1F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IEntityEvents
    {
        /// <summary>
        /// Here OnDraw is DispId 202 and OnBoxPointProc is 201, the opposite of IEllipseEvents.
        /// Because callers dispatch by DispId, these numbers decide which method a call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnDraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);
    }

    [ComVisible(false)]
    public delegate void IEntityEvents_OnBoxPointProcEventHandler(
        [In] double X, 
        [In] double Y, 
        [In] double Z);

    [ComVisible(false)]
    public delegate void IEntityEvents_OnDrawEventHandler();
}
