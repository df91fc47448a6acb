/*
 * Declares the base COM entity interface, whose eight members the runtime forwards to the
 * unmanaged object. Early-bound calls use vtable slots in declaration order, and late-bound calls
 * go through IDispatch by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [Guid("6E3FE03F-3512-4C4E-90F0-FC3A579E18FC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void AddEntity([In, MarshalAs(UnmanagedType.Interface)] Entity AEntity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void CreateEntity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void FreeEntity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool GetBoxPoints([In] bool Full);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        double GetThickness();

        /// <summary>
        /// Takes the line type as an Entity interface pointer, so the argument must be a COM object
        /// that supports that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void SetLType([In, MarshalAs(UnmanagedType.Interface)] Entity Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void SetLWeight([In] int Value);
    }
}
