/*
 * Binds the COM vertex class, whose extern methods the runtime forwards to the COM object by
 * DispId. It has the same eight entity methods with the same DispIds as TextClass, and none of the
 * three text methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CADViewLib{
[ComImport]
[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
[GuidAttribute("920CF301-65BE-4D87-A569-07124DFEE28F")]
[ComSourceInterfacesAttribute("CADViewLib.IVertexEvents\0\0")]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
public class VertexClass : IVertex, Vertex, IVertexEvents_Event {
    
    // Methods:
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispIdAttribute(202)]
    public virtual extern string EntName();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(203)]
    public virtual extern void AddEntity([In] [MarshalAs(UnmanagedType.Interface)] Entity AEntity);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(204)]
    public virtual extern void CreateEntity();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(205)]
    public virtual extern void FreeEntity();
    
    /// <summary>
    /// Without MarshalAs, a bool in a COM method goes as VARIANT_BOOL, so true is sent as -1 and
    /// the returned value is read the same way.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(206)]
    public virtual extern bool GetBoxPoints([In] bool Full);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(207)]
    public virtual extern double GetThickness();
    
    /// <summary>
    /// The line type is given as an Entity interface, not as a name or a number.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(221)]
    public virtual extern void SetLType([In] [MarshalAs(UnmanagedType.Interface)] Entity Value);
    
    /// <summary>
    /// The line weight goes as a plain 32-bit int.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(222)]
    public virtual extern void SetLWeight([In] int Value);
}
}
