using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport]
    [Guid("6E3FE03F-3512-4C4E-90F0-FC3A579E18FC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEntity
    {
        /// <summary>
        /// Members are reached through the dual vtable in declaration order as well as by DispId,
        /// so the order and signatures here must stay as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void AddEntity([In, MarshalAs(UnmanagedType.Interface)] Entity AEntity);

        /// <summary>
        /// CreateEntity and FreeEntity are paired calls on the component; freeing leaves this
        /// wrapper alive but its underlying entity gone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void CreateEntity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void FreeEntity();

        /// <summary>
        /// Full is passed on to the component; the corners come back through OnBoxPointProc on the
        /// events interface rather than in the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool GetBoxPoints([In] bool Full);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        double GetThickness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void SetLType([In, MarshalAs(UnmanagedType.Interface)] Entity Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void SetLWeight([In] int Value);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("35C14735-73A8-4F5F-82FA-C260B6A5FF1F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IEntityEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnDraw();

        /// <summary>
        /// In IEntityEvents, OnBoxPointProc is DispId 201 and OnDraw is 202, the reverse of
        /// IEllipseEvents and IGroupEvents; the sink dispatches by id, so these numbers must not be
        /// made to match the other event interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);
    }

    [ComImport]
    [Guid("A0DF31DC-8CF5-42DF-85A2-074DD2F02E17")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEllipse : IArc
    {
        /// <summary>
        /// The base members are declared again because a COM interop interface does not inherit its
        /// base's vtable slots from the managed declaration; removing them would shift every later
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void AddEntity([In, MarshalAs(UnmanagedType.Interface)] Entity AEntity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void CreateEntity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void FreeEntity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool GetBoxPoints([In] bool Full);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        double GetThickness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void SetLType([In, MarshalAs(UnmanagedType.Interface)] Entity Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void SetLWeight([In] int Value);

        /// <summary>
        /// Iterate on IEllipse and IGroup shares DispId 301, so one late-bound call works on either
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void Iterate([In, MarshalAs(UnmanagedType.Interface)] Converter AConverter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        double GetArea();

        /// <summary>
        /// get_Arrows and set_Arrows share DispId 408, so a late-bound caller reaches both through
        /// one indexed property; keeping the same id is what pairs the getter with the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        tagFPoint get_Arrows([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        void set_Arrows([In] int Index, [In] tagFPoint Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(410)]
        tagFPoint get_DottedPoints([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(418)]
        tagFPoint get_Points([In] int Index);

        /// <summary>
        /// Index selects a face record; the allowed range is set by the component, not checked
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(420)]
        TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In] int Index);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F8E6DC8D-7963-43DF-8747-AC2900735945")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IEllipseEvents
    {
        /// <summary>
        /// The ids here must match those the component fires; a handler with the wrong DispId is
        /// never called or receives another event's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnDraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// The child entity comes in as IDispatch, so a handler must query or cast it to the entity
        /// interface it expects before making typed calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void OnIterate([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
    }

    /// <summary>
    /// FHidden keeps the interface out of type browsers; it remains callable by anyone who holds a
    /// reference.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("D1A358A8-E81E-4CCA-99F2-6348ED1324A2")]
    public interface IGroup : IEntity
    {
        /// <summary>
        /// Members repeated from IEntity so the vtable layout carries them ahead of Iterate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void AddEntity([In, MarshalAs(UnmanagedType.Interface)] Entity AEntity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void CreateEntity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void FreeEntity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        bool GetBoxPoints([In] bool Full);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        double GetThickness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void SetLType([In, MarshalAs(UnmanagedType.Interface)] Entity Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void SetLWeight([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void Iterate([In, MarshalAs(UnmanagedType.Interface)] Converter AConverter);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("85C74737-FCCA-4BBE-B6B8-696AC527FCEC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IGroupEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnDraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnBoxPointProc([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Declared as object and marshalled as IDispatch; do not change it to a typed interface,
        /// or the event sink's signature no longer matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void OnIterate([In, MarshalAs(UnmanagedType.IDispatch)] object AEntity);
    }

    /// <summary>
    /// These delegates back the event adapters and are not ComVisible, so COM clients never see
    /// them; only managed subscribers use them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDXFImageEvents_ChangedEventHandler();

    [ComVisible(false)]
    public delegate void IDXFImageEvents_OnConnectEventHandler();

    [ComVisible(false)]
    public delegate void IDXFImageEvents_OnDisconnectEventHandler();

    [ComVisible(false)]
    public delegate void IDXFImageEvents_OnLayoutChangeEventHandler();

    [ComVisible(false)]
    public delegate void IEllipseEvents_OnBoxPointProcEventHandler(
        [In] double X, 
        [In] double Y, 
        [In] double Z);

    [ComVisible(false)]
    public delegate void IEllipseEvents_OnDrawEventHandler();

    [ComVisible(false)]
    public delegate void IEllipseEvents_OnIterateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object Entity);

    [ComVisible(false)]
    public delegate void IEntityEvents_OnBoxPointProcEventHandler(
        [In] double X, 
        [In] double Y, 
        [In] double Z);

    [ComVisible(false)]
    public delegate void IEntityEvents_OnDrawEventHandler();

    [ComVisible(false)]
    public delegate void IGroupEvents_OnBoxPointProcEventHandler(
        [In] double X, 
        [In] double Y, 
        [In] double Z);

    [ComVisible(false)]
    public delegate void IGroupEvents_OnDrawEventHandler();

    [ComVisible(false)]
    public delegate void IGroupEvents_OnIterateEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object AEntity);
}
