/*
 * Declares the dual COM interface of an ellipse entity, derived from IArc, through which managed
 * callers reach the unmanaged object's entity, iteration, area and point-query members. Each
 * member is an InternalCall stub that the runtime forwards to the COM object. Early-bound calls go
 * by vtable slot and late-bound calls go by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [Guid("A0DF31DC-8CF5-42DF-85A2-074DD2F02E17")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEllipse : IArc
    {
        /// <summary>
        /// Base-interface members are declared again here because a ComImport interface's vtable is
        /// built only from its own declarations, in order. Reordering or removing any member shifts
        /// every later slot.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        double GetArea();

        /// <summary>
        /// The getter and setter share DispId 408 because they are the get and put halves of one
        /// indexed property, with Index selecting the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        tagFPoint get_Arrows([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        void set_Arrows([In] int Index, [In] tagFPoint Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(410)]
        tagFPoint get_DottedPoints([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(418)]
        tagFPoint get_Points([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(420)]
        TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In] int Index);
    }
}
