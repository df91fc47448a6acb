/*
 * Declares the dual COM interface of a block, which extends IGroup. It repeats every IGroup member
 * with the same DispIds that GroupClass uses, because a COM-imported interface takes its vtable
 * only from its own declaration. The order of these members fixes the vtable slots.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("b6e86566-0ad2-437f-bea3-17093c6b0b77")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBlock : IGroup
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
        /// <summary>
        /// Iterate keeps DispId 301 as on IGroup. ICADLine uses 303 for the same method.
        /// </summary>
        [DispId(301)]
        new void Iterate([MarshalAs(UnmanagedType.Interface), In] Converter AConverter);
    }
}
