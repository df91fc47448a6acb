/*
 * Declares the group entity's dual COM interface, marked hidden in the type library. It repeats
 * IEntity's members and adds Iterate, which takes a Converter interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("D1A358A8-E81E-4CCA-99F2-6348ED1324A2")]
    public interface IGroup : IEntity
    {
        /// <summary>
        /// The IEntity members are declared again in the same order with the same DispIds, because
        /// a ComImport interface's vtable comes only from its own declarations. Iterate must stay
        /// after them to keep every slot position.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void SetLType([In, MarshalAs(UnmanagedType.Interface)] Entity Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void SetLWeight([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void Iterate([In, MarshalAs(UnmanagedType.Interface)] Converter AConverter);
    }
}
