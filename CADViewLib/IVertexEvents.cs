/*
 * Declares the dispatch-only COM event interface for vertex objects, whose two methods are matched
 * by DispIds 201 and 202. It also declares managed delegate types with the same signatures, which
 * sinks forward those events to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FADBE685-6E8A-4B7F-AF1E-1192810D8603")]
    public interface IVertexEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        void OnDraw();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);
    }

    /// <summary>
    /// Hidden from COM; only managed subscribers use these delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVertexEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
    [ComVisible(false)]
    public delegate void IVertexEvents_OnDrawEventHandler();
}
