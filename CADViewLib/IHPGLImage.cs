/*
 * Declares the dual COM interface of an image object derived from IDXFImage. Its members cover
 * loading and saving through files, streams and the clipboard, extents and coordinate conversion,
 * rotation, block and layout lookup, and drawing into a device context. Early-bound calls use
 * vtable slots in declaration order, so the DispIds, which are out of numeric order, do not set
 * slot positions; late-bound calls use the DispIds.
 */
namespace CADViewLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E1C9F3D4-BF5D-4A10-AC91-F5B984871DB6")]
    [ComImport()]
    public interface IHPGLImage : IDXFImage {
        
        [DispId(200)]
        double AbsHeight();
        
        [DispId(202)]
        double AbsWidth();
        
        /// <summary>
        /// APos and AScale pass by reference, so the caller supplies variables. Rotation is a
        /// single-precision float, unlike the double angle that Rotate takes.
        /// </summary>
        [DispId(204)]
        void AddScaledDXF([In()] [MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] ref tagFPoint APos, [In()] ref tagFPoint AScale, [In()] float Rotation);
        
        [DispId(205)]
        void AssignImage([In()] [MarshalAs(UnmanagedType.IDispatch)] object Source);
        
        [DispId(206)]
        void ExportToMetafile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int AWidth, [In()] int AHeight);
        
        [DispId(207)]
        void GetExtents();
        
        [DispId(208)]
        tagFPoint GetCADCoords([In()] double AXScaled, [In()] double AYScaled);
        
        [DispId(209)]
        TxPoint GetPoint([In()] ref tagFPoint P);
        
        [DispId(210)]
        tagFPoint GetRealImagePoint([In()] tagFPoint P);
        
        [DispId(211)]
        int HeadVarAsInteger([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] int ACode);
        
        [DispId(212)]
        double HeadVarAsFloat([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] int ACode);
        
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HeadVarAsstring([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] int ACode);
        
        /// <summary>
        /// The clipboard format comes in as a 16-bit number, and the data and palette handles as
        /// OLE_HANDLE values typed as int.
        /// </summary>
        [DispId(214)]
        void LoadFromClipboardFormat([In()] ushort Fmt, [In()] [ComAliasName("stdole.OLE_HANDLE")] int Data, [In()] [ComAliasName("stdole.OLE_HANDLE")] int Pal);
        
        [DispId(215)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Marked hidden in the type library. The stream is passed as an OLE_HANDLE integer,
        /// whereas LoadFromIStream takes a COM object as IUnknown.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(216)]
        void LoadFromStream([In()] [ComAliasName("stdole.OLE_HANDLE")] int hStream);
        
        [DispId(217)]
        void ResetDrawingBox();
        
        [DispId(218)]
        void Rotate([In()] TxAxes Axis, [In()] double Angle);
        
        [DispId(219)]
        void RotDefault();
        
        [DispId(220)]
        void RotToView([In()] TxDXFViewDirection A3DView);
        
        /// <summary>
        /// All three arguments are ref, so the call can write the format and handles back into the
        /// caller's variables.
        /// </summary>
        [DispId(221)]
        void SaveToClipboardFormat([In()] ref ushort Fmt, [In()] [ComAliasName("stdole.OLE_HANDLE")] ref int Data, [In()] [ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        
        [DispId(222)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(223)]
        void SaveToStream([In()] [ComAliasName("stdole.OLE_HANDLE")] int Stream);
        
        [DispId(224)]
        void SetExtentsParameters([In()] tagFRectLong ARect, [In()] bool AIs3DExtents);
        
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Converter Converter();
        
        [DispId(230)]
        void FreeImage();
        
        [DispId(261)]
        void CreateImage();
        
        /// <summary>
        /// The get_ prefix with an Index argument marks the getter of an indexed property, and the
        /// Block comes back as an interface pointer.
        /// </summary>
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Block get_Blocks([In()] int Index);
        
        [DispId(201)]
        void SaveToIStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object Stream);
        
        [DispId(262)]
        void LoadFromIStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object Stream);
        
        [DispId(263)]
        void DrawRect([In()] [ComAliasName("stdole.OLE_HANDLE")] int DC, [In()] ref tagFRectLong SourceRect, [In()] ref TxRectLong DestRect);
        
        /// <summary>
        /// Value is a raw pointer passed as is, with no marshaling of what it points to.
        /// </summary>
        [DispId(265)]
        void SetClippingRect([In()] IntPtr Value);
        
        [DispId(268)]
        void StopLoading();
        
        [DispId(269)]
        void RefreshCurrentLayout();
        
        /// <summary>
        /// Takes the same arguments as AddScaledDXF but also returns an Insert interface pointer.
        /// </summary>
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Insert AddScaledDXFEx([In()] [MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] ref tagFPoint APos, [In()] ref tagFPoint AScale, [In()] float Rotation);
        
        /// <summary>
        /// The colour comes back as OLE_COLOR typed as uint, and both the entity and the insert are
        /// passed as interface pointers.
        /// </summary>
        [DispId(272)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetEntityColor([In()] [MarshalAs(UnmanagedType.Interface)] Entity AEntity, [In()] [MarshalAs(UnmanagedType.Interface)] Insert AInsert);
        
        [DispId(274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layout get_Lauouts([In()] int Index);
        
        /// <summary>
        /// Hidden in the type library. It takes a device context handle as int and the target
        /// rectangle by reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(279)]
        void Draw([In()] [ComAliasName("stdole.OLE_HANDLE")] int DC, [In()] ref TxRectLong Rect);
    }
}
