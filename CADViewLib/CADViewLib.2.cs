using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using stdole;

namespace CADViewLib
{
    /// <summary>
    /// Event sink interface for vertex callbacks. It is called through IDispatch, so each method is
    /// found by its DispId and not by its name or its place in the list.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FADBE685-6E8A-4B7F-AF1E-1192810D8603")]
    public interface IVertexEvents
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime's COM interop supplies the
        /// body. No managed code runs here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        void OnDraw();
        /// <summary>
        /// Keep the three doubles in X, Y, Z order. A dispatch caller passes arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);
    }

    /// <summary>
    /// The signature must match OnBoxPointProc exactly, because the event adapter forwards the same
    /// three doubles to this delegate. ComVisible(false) keeps this managed-only type out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVertexEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
    /// <summary>
    /// The managed handler type for OnDraw. It is hidden from the type library and not exposed to
    /// COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVertexEvents_OnDrawEventHandler();

    /// <summary>
    /// The Guid is the CLSID that "new InsertClass()" asks COM to create. Changing it makes
    /// creation fail.
    /// </summary>
    [Guid("710CBAAA-69AA-45BE-8BC9-E4BC7D972AB8")]
    [ComSourceInterfaces("CADViewLib.IInsertEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class InsertClass : IInsert, Insert, IInsertEvents_Event
    {
        /// <summary>
        /// DispIds 202 to 222 are the same on every entity class here. They are the shared entity
        /// members and must stay equal to the ids in the type library.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EntName();
        /// <summary>
        /// The argument is marshalled as a COM interface pointer, so a managed object passed here
        /// must implement Entity.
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
        /// <summary>
        /// "Full" is passed through unchanged. Any box points the call produces arrive through the
        /// OnBoxPointProc event, not in the return value.
        /// </summary>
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
        /// P is both in and out, so the callee may overwrite the caller's point. The result comes
        /// back as a bare IDispatch object, so cast it before use.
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
        /// The matrix travels as a VARIANT in both directions. Whatever was in the caller's object
        /// before the call can be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(403)]
        public virtual extern void GetMatrix([In] [MarshalAs(UnmanagedType.Struct), Out] ref object Matrix);
        /// <summary>
        /// Both the argument and the result are OLE_COLOR values carried as uint, so there is no
        /// sign handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint RealColor([In] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Layer RealLayer();
        /// <summary>
        /// Pass the matrix in the same VARIANT shape that GetMatrix returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(406)]
        public virtual extern void SetMatrix([In] [MarshalAs(UnmanagedType.Struct)] object Matrix);
    }

    /// <summary>
    /// Layer component. It exposes only the shared entity members, with the same DispIds as
    /// InsertClass.
    /// </summary>
    [Guid("5A8D2C75-1B24-46E9-9E85-29BB1ED8E98E")]
    [ComSourceInterfaces("CADViewLib.ILayerEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LayerClass : ILayer, Layer, ILayerEvents_Event
    {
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

    /// <summary>
    /// Layout component. It adds Iterate (DispId 301) on top of the shared entity members.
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
        /// The converter goes to the component as an interface pointer, and the walk happens on the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(301)]
        public virtual extern void Iterate([In] [MarshalAs(UnmanagedType.Interface)] Converter AConverter);
    }

    /// <summary>
    /// Polyline component. It has the shared entity members, Iterate, and indexed point properties.
    /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(301)]
        public virtual extern void Iterate([In] [MarshalAs(UnmanagedType.Interface)] Converter AConverter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(401)]
        public virtual extern double GetArea();
        /// <summary>
        /// get_Arrows and set_Arrows share DispId 408 because they are the get and put halves of
        /// one indexed COM property. Giving them different ids would split the property.
        /// </summary>
        [DispId(408)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern tagFPoint get_Arrows([In] int Index);
        /// <summary>
        /// SpecialName marks this as a property accessor, so C# callers see Arrows[Index] rather
        /// than a method.
        /// </summary>
        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Arrows([In] int Index, [In] tagFPoint Value);
        /// <summary>
        /// Read-only indexed property. No setter carries DispId 410.
        /// </summary>
        [SpecialName]
        [DispId(410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern tagFPoint get_DottedPoints([In] int Index);
        /// <summary>
        /// Read-only indexed property on DispId 418. The valid range of Index is decided by the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(418)]
        [SpecialName]
        public virtual extern tagFPoint get_Points([In] int Index);
        /// <summary>
        /// Returns the TPolyFaceVertexIndexes record at Index by value, so changing the copy does
        /// not change the polyline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(420)]
        [SpecialName]
        public virtual extern TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In] int Index);
    }
}
