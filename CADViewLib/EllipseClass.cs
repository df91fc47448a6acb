/*
 * Declares the COM-imported ellipse class as extern InternalCall methods with no managed bodies,
 * so each call is marshaled by the runtime's COM interop and carried out by the native object. Its
 * dispatch identifiers fall into three bands: 202–222 for the shared entity operations, 301 for
 * iteration through a Converter, and 401–420 for geometry queries and indexed point accessors.
 * Values cross the boundary as BSTRs, interface pointers, ints, bools, doubles and the tagFPoint
 * and TPolyFaceVertexIndexes types.
 */
namespace CADViewLib
{
    /// <summary>
    /// Wrapper for the ellipse entity, creatable through FCanCreate with no class interface.
    /// DispIds 202 to 222 repeat the ones in EntityClass, so the shared entity members keep the
    /// same dispatch identities across entity types.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CADViewLib.IEllipseEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("21F03110-6119-4B22-AC55-C91A55C22E5E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class EllipseClass : IEllipse, Ellipse, IEllipseEvents_Event
    {
        
        /// <summary>
        /// The BSTR returned by the native side is turned into a managed string by the marshaler,
        /// and the marshaler frees the BSTR afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string EntName();
        
        /// <summary>
        /// The argument is passed as a COM interface pointer for Entity, and a null reference goes
        /// across as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void AddEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity AEntity);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void CreateEntity();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void FreeEntity();
        
        /// <summary>
        /// Both the argument and the result use the COM default bool marshaling, VARIANT_BOOL, in
        /// which true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern bool GetBoxPoints([System.Runtime.InteropServices.In()] bool Full);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern double GetThickness();
        
        /// <summary>
        /// SetLType takes an Entity rather than a name or a number, while SetLWeight takes a plain
        /// int. Neither setter has a matching getter in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void SetLType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Value);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void SetLWeight([System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Iterate is the only member numbered 301, outside the entity and geometry bands. The
        /// Converter it receives is passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void Iterate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Converter AConverter);
        
        /// <summary>
        /// GetArea opens the 4xx band of members that apply to this class and do not appear in the
        /// base entity class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        public virtual extern double GetArea();
        
        /// <summary>
        /// get_Arrows and set_Arrows share DispId 408, so a late-bound caller sees one indexed
        /// property, read through a property-get and written through a property-put. SpecialName
        /// marks the two methods as accessors rather than plain methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern tagFPoint get_Arrows([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Arrows([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] tagFPoint Value);
        
        /// <summary>
        /// DottedPoints (410), Points (418) and PolyFaceVertexIndexes (420) have only getters, so
        /// through this class those indexed values can be read but not written. No managed code
        /// checks Index, so the native object decides which range is valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern tagFPoint get_DottedPoints([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern tagFPoint get_Points([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Unlike the three indexed members above it, this accessor returns TPolyFaceVertexIndexes
        /// instead of tagFPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([System.Runtime.InteropServices.In()] int Index);
    }
}
