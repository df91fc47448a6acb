/*
 * Imports a creatable COM layer class as a managed type whose members are all extern runtime
 * calls, routed to the COM object by DispId, with no managed state. It implements ILayer and Layer
 * and exposes ILayerEvents events through ComSourceInterfaces. Its members carry the same DispIds,
 * 202 to 222, and the same signatures as the matching members on the other entity classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    /// <summary>
    /// The COM class ID used to create instances.
    /// </summary>
    [Guid("5A8D2C75-1B24-46E9-9E85-29BB1ED8E98E")]
    [ComSourceInterfaces("CADViewLib.ILayerEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LayerClass : ILayer, Layer, ILayerEvents_Event
    {
        /// <summary>
        /// The BSTR result of EntName becomes a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        public virtual extern void SetLType([In] [MarshalAs(UnmanagedType.Interface)] Entity Value);
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLWeight([In] int Value);
    }
}
