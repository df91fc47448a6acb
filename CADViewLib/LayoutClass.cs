/*
 * Imports a creatable COM layout class whose members are all extern runtime calls dispatched by
 * DispId to the COM object. It implements ILayout and Layout and exposes ILayoutEvents events
 * through ComSourceInterfaces. It shares DispIds 202 to 222 with the other entity classes and adds
 * Iterate at 301.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    /// <summary>
    /// The trailing double NUL ends the list of source interface names that ComSourceInterfaces
    /// reads.
    /// </summary>
    [ComSourceInterfaces("CADViewLib.ILayoutEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E68587DD-AF84-42C0-8C4F-469536928780")]
    public class LayoutClass : ILayout, Layout, ILayoutEvents_Event
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string EntName();
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLType([In] [MarshalAs(UnmanagedType.Interface)] Entity Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(222)]
        public virtual extern void SetLWeight([In] int Value);
        /// <summary>
        /// The Converter is passed as a COM interface pointer, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(301)]
        public virtual extern void Iterate([In] [MarshalAs(UnmanagedType.Interface)] Converter AConverter);
    }
}
