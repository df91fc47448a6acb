/*
 * Imports a creatable COM class as a managed type in which every member is an extern runtime call
 * dispatched to the COM object, so the managed side holds no state or logic. It implements IInsert
 * and Insert and raises the events declared by IInsertEvents through the source interface named in
 * ComSourceInterfaces. The shared entity members use DispIds 202 to 222, and the 401 to 406 range
 * adds members specific to this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [Guid("710CBAAA-69AA-45BE-8BC9-E4BC7D972AB8")]
    [ComSourceInterfaces("CADViewLib.IInsertEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class InsertClass : IInsert, Insert, IInsertEvents_Event
    {
        /// <summary>
        /// The BSTR result is marshaled into a managed string.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EntName();
        /// <summary>
        /// AEntity is passed to the COM side as an interface pointer.
        /// </summary>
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
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLWeight([In] int Value);
        /// <summary>
        /// P is passed in and out, so the COM side may change the caller's point; the result comes
        /// back as an IDispatch object.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Attrib([In] [MarshalAs(UnmanagedType.BStr)] string S, [In] [Out] ref tagFPoint P);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(402)]
        public virtual extern Block FindBlock([In] [MarshalAs(UnmanagedType.Interface)] Converter AConverter, [In] [MarshalAs(UnmanagedType.BStr)] string AName);
        /// <summary>
        /// Matrix is a by-reference VARIANT that the COM call fills, so the caller passes an object
        /// variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(403)]
        public virtual extern void GetMatrix([In] [MarshalAs(UnmanagedType.Struct), Out] ref object Matrix);
        /// <summary>
        /// Colors cross the boundary as OLE_COLOR values carried in a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint RealColor([In] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Layer RealLayer();
        /// <summary>
        /// Passes Matrix in as a VARIANT, the reverse direction of GetMatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(406)]
        public virtual extern void SetMatrix([In] [MarshalAs(UnmanagedType.Struct)] object Matrix);
    }
}
