/*
 * Binds a COM text entity class so managed code can create and call it. Each extern method has no
 * managed body, and the runtime forwards the call to the COM object under the DispId it carries.
 * No class interface is generated, and events come through the ITextEvents_Event members bound to
 * the ITextEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{

/// <summary>
/// Being ComImport and creatable, new TextClass() activates the COM object registered under the
/// Guid below. The source interface list is separated by null characters and ends with two.
/// </summary>
[ComImport]
[ComSourceInterfaces("CADViewLib.ITextEvents\0\0")]
[Guid("F91F7C6D-CC11-4B15-A6E7-380ED392CD4B")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TextClass : IText, Text, ITextEvents_Event
{
    /// <summary>
    /// DispIds 202 to 207, 221 and 222 match those VertexClass uses for the same methods, while 301
    /// to 303 appear only here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(202)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string EntName();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(203)]
    public virtual extern void AddEntity([In][MarshalAs(UnmanagedType.Interface)] Entity AEntity);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(204)]
    public virtual extern void CreateEntity();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(205)]
    public virtual extern void FreeEntity();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(206)]
    public virtual extern bool GetBoxPoints([In] bool Full);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(207)]
    public virtual extern double GetThickness();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(221)]
    public virtual extern void SetLType([In][MarshalAs(UnmanagedType.Interface)] Entity Value);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(222)]
    public virtual extern void SetLWeight([In] int Value);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(302)]
    public virtual extern void DoNewText([In][MarshalAs(UnmanagedType.BStr)] string ANewText);

    /// <summary>
    /// Base and Start are marshaled in and out, so the caller sees any change the object makes to
    /// them; AWidth and AHeight go in only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(303)]
    public virtual extern void GetBase([In] double AWidth, [In] double AHeight, [In][Out] ref tagFPoint Base, [In][Out] ref tagFPoint Start);

    /// <summary>
    /// Matrix travels as a VARIANT both ways and comes back boxed as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(301)]
    public virtual extern void GetSHXMatrix([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Matrix);
}
}
