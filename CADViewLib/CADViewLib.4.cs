using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace CADViewLib{
/// <summary>
/// Field order and Pack=4 fix the native layout the viewer expects; three doubles give 24 bytes
/// with no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("A802344E-D497-42C7-A338-80390CB62EC2")]
public struct tagFPoint {
    [ComAliasNameAttribute("CADViewLib.TxsgFloat")]
    public double X;
    [ComAliasNameAttribute("CADViewLib.TxsgFloat")]
    public double Y;
    [ComAliasNameAttribute("CADViewLib.TxsgFloat")]
    public double Z;
}
/// <summary>
/// The six fields must stay in this order so they line up with two consecutive tagFPoint values
/// inside tagFRect.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("5DCD15D6-CA77-4A39-B45C-A6EF72FF8925")]
public struct tagFRectLong {
    public double Left;
    public double Top;
    public double Z1;
    public double Right;
    public double Bottom;
    public double Z2;
}
[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("8A6F20E2-6B13-492A-9F0E-E4F4D5B52E9A")]
public struct tagFRectPoint {
    public tagFPoint TopLeft;
    public tagFPoint BottomRight;
}
/// <summary>
/// Explicit layout with both members at offset 0 makes FRectLong and FRectPoint two views of the
/// same six doubles: Left, Top, Z1 alias TopLeft.X, Y, Z, and Right, Bottom, Z2 alias BottomRight.
/// Reordering fields in either struct breaks that aliasing.
/// </summary>
[StructLayout(LayoutKind.Explicit, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("2575BEB7-A1CA-4232-951C-B29561271809")]
public struct tagFRect {
    [FieldOffset(0)]
    public tagFRectLong FRectLong;
    [FieldOffset(0)]
    public tagFRectPoint FRectPoint;
}
/// <summary>
/// RectLong and RectPoint share offset 0, so writing one overwrites the other.
/// </summary>
[StructLayout(LayoutKind.Explicit, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("89B5C5A4-0A3A-4137-B4B0-5435D83B4355")]
public struct tagRect {
    [FieldOffset(0)]
    public TxRectLong RectLong;
    [FieldOffset(0)]
    public TxRectPoint RectPoint;
}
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
    
    /// <summary>
    /// DispIds identify members to the COM object; changing one calls a different native method.
    /// </summary>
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
    /// The bool result and the Full flag are passed to the viewer unchanged; their meaning is
    /// defined on the native side.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(206)]
    public virtual extern bool GetBoxPoints([In] bool Full);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(207)]
    public virtual extern double GetThickness();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(221)]
    public virtual extern void SetLType([In] [MarshalAs(UnmanagedType.Interface)] Entity Value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(222)]
    public virtual extern void SetLWeight([In] int Value);
}
}
