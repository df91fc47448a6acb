/*
 * Imports a creatable COM polyline class whose members are all extern runtime calls routed by
 * DispId to the COM object, with no managed logic. It implements IPolyline and Polyline and
 * exposes IPolylineEvents events. It extends the common entity DispIds 202 to 222 and Iterate at
 * 301 with area and indexed point members from 401 up. The SpecialName get_ and set_ methods are
 * accessors for COM indexed properties, and each takes an int index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [Guid("FBDA4BE8-650E-48C7-8382-09827CC23FA2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CADViewLib.IPolylineEvents\0\0")]
    [ComImport]
    public class PolylineClass : IPolyline, Polyline, IPolylineEvents_Event
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string EntName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern void AddEntity([In] [MarshalAs(UnmanagedType.Interface)] Entity AEntity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern void CreateEntity();
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FreeEntity();
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetBoxPoints([In] bool Full);
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetThickness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        public virtual extern void SetLType([In] [MarshalAs(UnmanagedType.Interface)] Entity Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(222)]
        public virtual extern void SetLWeight([In] int Value);
        /// <summary>
        /// Iterate passes a Converter as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(301)]
        public virtual extern void Iterate([In] [MarshalAs(UnmanagedType.Interface)] Converter AConverter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(401)]
        public virtual extern double GetArea();
        /// <summary>
        /// get_Arrows and set_Arrows share DispId 408 because they are the get and put halves of
        /// one indexed property; the index is passed through as given.
        /// </summary>
        [DispId(408)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern tagFPoint get_Arrows([In] int Index);
        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Arrows([In] int Index, [In] tagFPoint Value);
        /// <summary>
        /// DottedPoints, Points and PolyFaceVertexIndexes have only a getter here, so they are
        /// read-only through this class.
        /// </summary>
        [SpecialName]
        [DispId(410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern tagFPoint get_DottedPoints([In] int Index);
        /// <summary>
        /// Points are read one at a time by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(418)]
        [SpecialName]
        public virtual extern tagFPoint get_Points([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(420)]
        [SpecialName]
        public virtual extern TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In] int Index);
    }
}
