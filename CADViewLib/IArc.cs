/*
 * Declares the dual COM interface of an arc, which extends ICircle. A COM-imported interface gets
 * its vtable from its own declaration, so the base members are declared again here, in order.
 * Reordering, adding or removing a member shifts every later slot for early-bound callers. The
 * arc's own members start at DispId 401.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("df84e86d-56ca-4010-bcfd-12e385d9b40d")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IArc : ICircle
    {
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();
        [DispId(203)]
        void AddEntity([MarshalAs(UnmanagedType.Interface), In] Entity AEntity);
        [DispId(204)]
        new void CreateEntity();
        [DispId(205)]
        new void FreeEntity();
        [DispId(206)]
        new bool GetBoxPoints([In] bool Full);
        [DispId(207)]
        new double GetThickness();
        [DispId(221)]
        new void SetLType([MarshalAs(UnmanagedType.Interface), In] Entity Value);
        [DispId(222)]
        new void SetLWeight([In] int Value);
        [DispId(301)]
        new void Iterate([MarshalAs(UnmanagedType.Interface), In] Converter AConverter);
        [DispId(401)]
        double GetArea();
        /// <summary>
        /// The getter and setter both carry DispId 408, the id of one indexed property. A
        /// late-bound caller tells them apart by invoke kind, get or put.
        /// </summary>
        [DispId(408)]
        tagFPoint get_Arrows(int Index);
        [DispId(408)]
        void set_Arrows(int Index, [In] tagFPoint Value);
        [DispId(410)]
        tagFPoint get_DottedPoints(int Index);
        [DispId(418)]
        tagFPoint get_Points(int Index);
        [DispId(420)]
        TPolyFaceVertexIndexes get_PolyFaceVertexIndexes(int Index);
    }
}
