/*
 * Declares a COM-imported coclass for a group of entities. Every member is extern and has no
 * managed body, so the runtime forwards each call to the unmanaged object behind the class.
 * Callers reach these methods through the IGroup or Group interfaces and subscribe to events
 * through IGroupEvents_Event. The DispIds here are the ones IBlock repeats, so a late-bound caller
 * can use the same ids on a group or a block.
 */
namespace CADViewLib
{
    /// <summary>
    /// TypeLibType is FCanCreate plus FHidden. The class is still creatable, but the
    /// type library hides it from browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CADViewLib.IGroupEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("AFDD88B7-8800-48CB-A099-F03C11F8AF14")]
    public class GroupClass : IGroup, Group, IGroupEvents_Event
    {
        
        /// <summary>
        /// InternalCall together with ComImport means the runtime supplies the body and sends the
        /// call into the COM object. The BStr return is turned into a managed string by the
        /// marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string EntName();
        
        /// <summary>
        /// The entity is marshaled as a COM interface pointer, in one direction only, so the
        /// component receives the caller's object reference.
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
        /// The meaning of Full and of the returned bool lies in the COM object. This declaration
        /// only fixes a single [In] bool in and a bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern bool GetBoxPoints([System.Runtime.InteropServices.In()] bool Full);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern double GetThickness();
        
        /// <summary>
        /// DispIds jump from 207 to 221 here. Late-bound callers bind by these numbers, so each id
        /// must stay with its member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void SetLType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Value);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void SetLWeight([System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Iterate uses DispId 301 here, as IBlock and IArc do, while ICADLine uses 303. A call by
        /// id must use the id of the interface at hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void Iterate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Converter AConverter);
    }
}
