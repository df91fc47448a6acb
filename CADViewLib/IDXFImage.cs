#pragma warning disable 1591

namespace CADViewLib
{
    /// <summary>
    /// TypeLibrary: <see href="CADViewLib.tlb"/>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E5FD69A2-2C2E-4E65-91D3-AF93ACAC3028")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IDXFImage
    {
        
        /// <summary>
        /// The dual flag (FDual) lets callers bind through either the vtable or IDispatch. For
        /// vtable calls, the member order in this interface must match the type library's order
        /// exactly, so reordering or inserting members breaks every call after the change. The
        /// DispIds only matter for late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        double AbsHeight();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        double AbsWidth();
        
        
        /// <summary>
        /// ACADFile is passed as an interface pointer to the COM object behind the DXFImage
        /// wrapper. AName goes across as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. APos and AScale are tagFPoint structs passed by reference, and Rotation is a
        /// single-precision float, unlike the double angle that Rotate takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void AddScaledDXF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint APos, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint AScale, [System.Runtime.InteropServices.InAttribute()] float Rotation);
        
        
        /// <summary>
        /// Source is marshaled as an IDispatch pointer, so any object passed here must expose
        /// IDispatch for the marshaler to convert it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void AssignImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Source);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void ExportToMetafile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int AWidth, [System.Runtime.InteropServices.InAttribute()] int AHeight);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void GetExtents();
        
        
        /// <summary>
        /// GetCADCoords takes two doubles and returns a tagFPoint by value. GetPoint takes a
        /// tagFPoint by reference and returns a TxPoint, and GetRealImagePoint takes and returns
        /// tagFPoint by value, so the point types differ between these three methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        tagFPoint GetCADCoords([System.Runtime.InteropServices.InAttribute()] double AXScaled, [System.Runtime.InteropServices.InAttribute()] double AYScaled);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        TxPoint GetPoint([System.Runtime.InteropServices.InAttribute()] ref tagFPoint P);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        tagFPoint GetRealImagePoint([System.Runtime.InteropServices.InAttribute()] tagFPoint P);
        
        
        /// <summary>
        /// HeadVarAsInteger, HeadVarAsFloat and HeadVarAsstring take the same AName and ACode pair
        /// and differ only in their return type (int, double, string). The caller chooses the
        /// method by the type it expects back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int HeadVarAsInteger([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] int ACode);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double HeadVarAsFloat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] int ACode);
        
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and the marshaler frees the native
        /// copy, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HeadVarAsstring([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] int ACode);
        
        
        /// <summary>
        /// Fmt is a 16-bit unsigned clipboard format number. Data and Pal are typed as
        /// stdole.OLE_HANDLE and carried as 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void LoadFromClipboardFormat([System.Runtime.InteropServices.InAttribute()] ushort Fmt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Pal);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        
        /// <summary>
        /// TypeLibFunc FHidden marks this member hidden in the type library. It is still callable, and
        /// it keeps its slot in the vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void LoadFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hStream);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void ResetDrawingBox();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] TxAxes Axis, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void RotDefault();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void RotToView([System.Runtime.InteropServices.InAttribute()] TxDXFViewDirection A3DView);
        
        
        /// <summary>
        /// Unlike LoadFromClipboardFormat, all three arguments here are passed by reference, so the
        /// native side receives the addresses of the caller's variables rather than copies of their
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SaveToClipboardFormat([System.Runtime.InteropServices.InAttribute()] ref ushort Fmt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int Pal);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        
        /// <summary>
        /// Pairs with LoadFromStream: both are hidden and take a handle carried as a 32-bit int.
        /// SaveToIStream and LoadFromIStream take a COM stream object instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SaveToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Stream);
        
        
        /// <summary>
        /// This bool has no MarshalAs, so it uses the default COM interop conversion to
        /// VARIANT_BOOL, where true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        void SetExtentsParameters([System.Runtime.InteropServices.InAttribute()] tagFRectLong ARect, [System.Runtime.InteropServices.InAttribute()] bool AIs3DExtents);
        
        
        /// <summary>
        /// DispId 258 breaks the rising sequence of its neighbours. Early-bound calls still reach
        /// this member by its place between SetExtentsParameters and FreeImage, so sorting the
        /// declarations by DispId would shift every slot after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Converter Converter();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void FreeImage();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        void CreateImage();
        
        
        /// <summary>
        /// C# cannot declare a named indexed property, so this indexed getter is a plain method
        /// that takes Index and returns a Block wrapper. C# callers call it as a method, not as an
        /// indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Block get_Blocks([System.Runtime.InteropServices.InAttribute()] int Index);
        
        
        /// <summary>
        /// Stream is marshaled as a bare IUnknown pointer, so the managed signature accepts any
        /// object and nothing at compile time ties it to a stream type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SaveToIStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        void LoadFromIStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        
        /// <summary>
        /// DC is a device-context handle carried as a 32-bit int. SourceRect is a tagFRectLong and
        /// DestRect is a TxRectLong, so the two rectangles are of different struct types and cannot
        /// be swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        void DrawRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int DC, [System.Runtime.InteropServices.InAttribute()] ref tagFRectLong SourceRect, [System.Runtime.InteropServices.InAttribute()] ref TxRectLong DestRect);
        
        
        /// <summary>
        /// Value is an IntPtr, so its size follows the process: 4 bytes in a 32-bit process and 8
        /// in a 64-bit one. It is passed through as a raw value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        void SetClippingRect([System.Runtime.InteropServices.InAttribute()] System.IntPtr Value);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        void StopLoading();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        void RefreshCurrentLayout();
        
        
        /// <summary>
        /// Takes the same arguments in the same order as AddScaledDXF but returns an Insert
        /// wrapper. That wrapper holds a reference to the native object until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Insert AddScaledDXFEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint APos, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint AScale, [System.Runtime.InteropServices.InAttribute()] float Rotation);
        
        
        /// <summary>
        /// The uint result carries an OLE_COLOR value. Both arguments cross as interface pointers
        /// to the COM objects behind the Entity and Insert wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetEntityColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity AEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Insert AInsert);
        
        
        /// <summary>
        /// Has the same form as get_Blocks: a method that takes Index and returns a Layout wrapper,
        /// called by that exact name from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Layout get_Lauouts([System.Runtime.InteropServices.InAttribute()] int Index);
        
        
        /// <summary>
        /// Hidden like LoadFromStream. DC is a handle carried as a 32-bit int, and Rect is passed
        /// by reference as a TxRectLong, the same type that DrawRect uses for its destination.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int DC, [System.Runtime.InteropServices.InAttribute()] ref TxRectLong Rect);
    }
}
#pragma warning restore 1591
