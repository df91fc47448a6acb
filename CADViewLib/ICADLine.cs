/*
 * Declares the dual COM interface of a line entity, which extends IEntity. It repeats the base
 * members so that the vtable built from this declaration matches the component's. Iterate here
 * carries DispId 303, where IBlock, IArc and GroupClass use 301, so a late-bound Iterate call on a
 * line must use 303.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [Guid("fe5230c9-c78e-42e0-94eb-07f9a0b4fb33")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICADLine : IEntity
    {
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string EntName();
        [DispId(203)]
        new void AddEntity([MarshalAs(UnmanagedType.Interface), In] Entity AEntity);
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
        /// Changing this DispId to match the other interfaces would send late-bound Iterate calls
        /// on a line to a different member id than the component expects.
        /// </summary>
        [DispId(303)]
        new void Iterate([MarshalAs(UnmanagedType.Interface), In] Converter AConverter);
    }
}
