/*
 * Declares the COM-imported base entity class as eight extern InternalCall methods, each forwarded
 * by the runtime's COM interop to the native object with no managed body. The dispatch identifiers
 * go from 202 to 207 and then jump to 221, so they are not positional. A late-bound caller must
 * use these exact values rather than counting members.
 */
namespace CADViewLib
{
    /// <summary>
    /// Base entity wrapper, creatable through FCanCreate with no class interface. Its members
    /// and DispIds are the common set repeated in EllipseClass and GroupClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CADViewLib.IEntityEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("904A492A-28B8-4F10-91A9-074FDCB0E2D3")]
    public class EntityClass : IEntity, Entity, IEntityEvents_Event
    {
        
        /// <summary>
        /// The marshaler converts the native BSTR into a managed string and then releases the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string EntName();
        
        /// <summary>
        /// AddEntity accepts another Entity as a COM interface pointer, so one entity can be handed
        /// to another through this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void AddEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity AEntity);
        
        /// <summary>
        /// CreateEntity and FreeEntity take no arguments and return nothing, so their only effect
        /// is on the state of the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void CreateEntity();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void FreeEntity();
        
        /// <summary>
        /// When Full is passed, it is marshaled as a VARIANT_BOOL, and the result comes back the
        /// same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern bool GetBoxPoints([System.Runtime.InteropServices.In()] bool Full);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern double GetThickness();
        
        /// <summary>
        /// The line type is supplied as an Entity interface pointer rather than as a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void SetLType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Value);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void SetLWeight([System.Runtime.InteropServices.In()] int Value);
    }
}
