/*
 * Declares the viewer's drawing image as a COM class whose members are extern methods marked
 * InternalCall and bound to DispIds. The runtime forwards every call to the COM object, and this
 * class keeps no state of its own. Its methods take file names as BSTRs, clipboard data and
 * streams as OLE_HANDLE ints or IUnknown objects, and device contexts as OLE_HANDLE ints. Some
 * hand back related COM interfaces: Converter, Block, Layout and Insert. CGMImageClass declares
 * the same names, signatures and DispIds.
 */
namespace CADViewLib
{
    /// <summary>
    /// Runtime-callable wrapper for the viewer's drawing image. TypeLibType is
    /// TypeLibTypeFlags.FCanCreate, so `new DXFImageClass()` creates the COM object through the
    /// GUID below. ClassInterface is ClassInterfaceType.None, so no class interface is generated
    /// and every call goes through the listed interfaces. The source-interface string is a list of
    /// names separated by nulls, and the double "\0\0" ends it. Events are wired only through the
    /// interface named there.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CADViewLib.IDXFImageEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("4EFEA6C6-6AB8-4AEF-B30B-E0B24ABEC78E")]
    public class DXFImageClass : IDXFImage, DXFImage, IDXFImageEvents_Event
    {
        
        /// <summary>
        /// InternalCall means the runtime supplies the body, and with ComImport each call goes to
        /// the COM object; no value is cached, so each call of AbsHeight or AbsWidth asks the COM
        /// object again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        public virtual extern double AbsHeight();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern double AbsWidth();
        
        /// <summary>
        /// ACADFile is typed DXFImage and marshalled as an interface pointer, so another
        /// DXFImageClass instance can be passed. APos and AScale go by reference but carry In,
        /// which declares them input only. Rotation is a single-precision float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void AddScaledDXF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] ref tagFPoint APos, [System.Runtime.InteropServices.In()] ref tagFPoint AScale, [System.Runtime.InteropServices.In()] float Rotation);
        
        /// <summary>
        /// Source is an untyped object marshalled as IDispatch, so the argument must be exposable
        /// through IDispatch; the managed side does no type check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void AssignImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Source);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void ExportToMetafile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void GetExtents();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern tagFPoint GetCADCoords([System.Runtime.InteropServices.In()] double AXScaled, [System.Runtime.InteropServices.In()] double AYScaled);
        
        /// <summary>
        /// P goes by reference with In, while GetRealImagePoint below takes its tagFPoint by value;
        /// GetPoint returns a TxPoint rather than another tagFPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern TxPoint GetPoint([System.Runtime.InteropServices.In()] ref tagFPoint P);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern tagFPoint GetRealImagePoint([System.Runtime.InteropServices.In()] tagFPoint P);
        
        /// <summary>
        /// HeadVarAsInteger, HeadVarAsFloat and HeadVarAsstring all take a BSTR name and an int
        /// code and differ only in what they return: an int, a double, or a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int HeadVarAsInteger([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern double HeadVarAsFloat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees the native
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string HeadVarAsstring([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ACode);
        
        /// <summary>
        /// Fmt is a ushort passed by value; Data and Pal are OLE_HANDLE values carried in 32-bit
        /// ints, as ComAliasName records for the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern void LoadFromClipboardFormat([System.Runtime.InteropServices.In()] ushort Fmt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Pal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// TypeLibFunc is TypeLibFuncFlags.FHidden, so the type library hides this member from
        /// browsers. It can still be called. hStream is an OLE_HANDLE carried as an int, unlike
        /// LoadFromIStream, which takes an IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void LoadFromStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hStream);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern void ResetDrawingBox();
        
        /// <summary>
        /// Axis is a TxAxes enum value and Angle a double; RotDefault takes no argument, and
        /// RotToView takes a TxDXFViewDirection instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In()] TxAxes Axis, [System.Runtime.InteropServices.In()] double Angle);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern void RotDefault();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern void RotToView([System.Runtime.InteropServices.In()] TxDXFViewDirection A3DView);
        
        /// <summary>
        /// Unlike LoadFromClipboardFormat, which takes Fmt, Data and Pal by value, this method
        /// takes all three by reference, each marked In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void SaveToClipboardFormat([System.Runtime.InteropServices.In()] ref ushort Fmt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden in the same way as LoadFromStream, with Stream likewise an OLE_HANDLE int;
        /// SaveToIStream below is the IUnknown-based counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SaveToStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Stream);
        
        /// <summary>
        /// ARect is a tagFRectLong passed by value, the same type DrawRect uses for SourceRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern void SetExtentsParameters([System.Runtime.InteropServices.In()] tagFRectLong ARect, [System.Runtime.InteropServices.In()] bool AIs3DExtents);
        
        /// <summary>
        /// The result is marshalled as an interface pointer typed Converter, the interface
        /// ConverterClass implements; the method shares its name with that return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Converter Converter();
        
        /// <summary>
        /// FreeImage and CreateImage take no arguments and return nothing, so their effect shows
        /// only through later calls on this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern void FreeImage();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual extern void CreateImage();
        
        /// <summary>
        /// SpecialName flags this as an accessor-style name; there is no set_Blocks, so Blocks can
        /// be read by index but not replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern Block get_Blocks([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Stream is an object marshalled as IUnknown, so it has to be a COM-visible object; the
        /// OLE_HANDLE-based SaveToStream takes a raw int instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void SaveToIStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Mirrors SaveToIStream, with the same IUnknown marshalling for Stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        public virtual extern void LoadFromIStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// DC is an OLE_HANDLE int. SourceRect is a tagFRectLong and DestRect a TxRectLong, two
        /// different rectangle types, both passed by reference and marked In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual extern void DrawRect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int DC, [System.Runtime.InteropServices.In()] ref tagFRectLong SourceRect, [System.Runtime.InteropServices.In()] ref TxRectLong DestRect);
        
        /// <summary>
        /// Value is a raw IntPtr handed through unchanged; the marshaller neither copies nor
        /// inspects what it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual extern void SetClippingRect([System.Runtime.InteropServices.In()] System.IntPtr Value);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual extern void StopLoading();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern void RefreshCurrentLayout();
        
        /// <summary>
        /// Takes the same arguments, with the same marshalling, as AddScaledDXF but returns an
        /// Insert interface, the type GetEntityColor accepts as its second argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Insert AddScaledDXFEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] ref tagFPoint APos, [System.Runtime.InteropServices.In()] ref tagFPoint AScale, [System.Runtime.InteropServices.In()] float Rotation);
        
        /// <summary>
        /// Returns a uint that ComAliasName tags as OLE_COLOR; AEntity and AInsert are passed as
        /// interface pointers typed Entity and Insert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetEntityColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity AEntity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Insert AInsert);
        
        /// <summary>
        /// Read-only indexed accessor flagged SpecialName like get_Blocks, returning a Layout
        /// interface; there is no matching set_ method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern Layout get_Lauouts([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Hidden like the stream members; DC is an OLE_HANDLE int, and Rect is a TxRectLong passed
        /// by reference with In, the same type as DrawRect's DestRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int DC, [System.Runtime.InteropServices.In()] ref TxRectLong Rect);
    }
}
