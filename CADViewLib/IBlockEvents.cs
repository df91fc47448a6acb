/*
 * Declares the block's outgoing dispinterface and its matching delegates. IBlockEvents_SinkHelper
 * implements the interface, and IBlockEvents_EventProvider advises that helper on the block's
 * connection point.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("16d0cd6f-ec05-4ad8-b1a6-d6c0513743dc")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IBlockEvents
    {
        [DispId(201)]
        void OnDraw();
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The entity reaches managed code as an object because it is marshaled as IDispatch.
        /// </summary>
        [DispId(203)]
        void OnIterate([MarshalAs(UnmanagedType.IDispatch), In] object Entity);
    }
    [ComVisible(false)]
    public delegate void IBlockEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
    [ComVisible(false)]
    public delegate void IBlockEvents_OnDrawEventHandler();
    [ComVisible(false)]
    public delegate void IBlockEvents_OnIterateEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Entity);
}
