#pragma warning disable 1591

namespace CADViewLib
{
    /// <summary>
    /// TypeLibrary: <see href="CADViewLib.tlb"/>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("86D56466-DD10-48A9-9D3F-D6C09FC4D5FC")]
    public interface IDWGImage : IDXFImage
    {
        
        /// <summary>
        /// First slot after the IDispatch ones. AbsHeight and AbsWidth (200, 202) take no arguments
        /// and return doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        new double AbsHeight();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        new double AbsWidth();
        
        
        /// <summary>
        /// Takes another DXFImage plus a name, position, scale and rotation. APos and AScale go by
        /// reference; Rotation is a single-precision float, unlike the double Angle of Rotate.
        /// AddScaledDXFEx further down has the same parameters and also returns an Insert.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        new void AddScaledDXF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint APos, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint AScale, [System.Runtime.InteropServices.InAttribute()] float Rotation);
        
        
        /// <summary>
        /// Source is typed only as object and sent as an IDispatch pointer, so the compiler checks
        /// nothing about it; the component decides what it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        new void AssignImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Source);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        new void ExportToMetafile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int AWidth, [System.Runtime.InteropServices.InAttribute()] int AHeight);
        
        
        /// <summary>
        /// Returns nothing, so its effect is only on the component's own state, as with
        /// ResetDrawingBox and SetExtentsParameters further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        new void GetExtents();
        
        
        /// <summary>
        /// Turns a scaled X and Y pair of doubles into a tagFPoint. GetPoint below goes from a
        /// tagFPoint to a TxPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        new tagFPoint GetCADCoords([System.Runtime.InteropServices.InAttribute()] double AXScaled, [System.Runtime.InteropServices.InAttribute()] double AYScaled);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        new TxPoint GetPoint([System.Runtime.InteropServices.InAttribute()] ref tagFPoint P);
        
        
        /// <summary>
        /// Unlike GetPoint, takes its tagFPoint by value, so the callee gets a copy rather than a
        /// reference to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        new tagFPoint GetRealImagePoint([System.Runtime.InteropServices.InAttribute()] tagFPoint P);
        
        
        /// <summary>
        /// HeadVarAsInteger, HeadVarAsFloat and HeadVarAsstring (DispIds 211–213) take the same
        /// AName and ACode and differ only in return type. The string form returns a BSTR that the
        /// marshaler turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        new int HeadVarAsInteger([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] int ACode);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        new double HeadVarAsFloat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] int ACode);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string HeadVarAsstring([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] int ACode);
        
        
        /// <summary>
        /// Fmt, Data and Pal go in by value, with Data and Pal typed as OLE_HANDLE ints.
        /// SaveToClipboardFormat below takes the same three by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        new void LoadFromClipboardFormat([System.Runtime.InteropServices.InAttribute()] ushort Fmt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Pal);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        new void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it stays callable. The stream
        /// arrives as an OLE_HANDLE int, while LoadFromIStream below takes an object sent as
        /// IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void LoadFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hStream);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        new void ResetDrawingBox();
        
        
        /// <summary>
        /// Angle is a double applied about the given TxAxes axis. RotDefault and RotToView follow
        /// and take no angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        new void Rotate([System.Runtime.InteropServices.InAttribute()] TxAxes Axis, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        new void RotDefault();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        new void RotToView([System.Runtime.InteropServices.InAttribute()] TxDXFViewDirection A3DView);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        new void SaveToClipboardFormat([System.Runtime.InteropServices.InAttribute()] ref ushort Fmt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int Pal);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        new void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void SaveToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Stream);
        
        
        /// <summary>
        /// ARect is a tagFRectLong passed by value, unlike the by-reference rects of DrawRect and
        /// Draw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        new void SetExtentsParameters([System.Runtime.InteropServices.InAttribute()] tagFRectLong ARect, [System.Runtime.InteropServices.InAttribute()] bool AIs3DExtents);
        
        
        /// <summary>
        /// Has DispId 258 yet sits before FreeImage (230) and CreateImage (261). Its vtable slot
        /// comes from this position in the list, not from the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new Converter Converter();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        new void FreeImage();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        new void CreateImage();
        
        
        /// <summary>
        /// Indexed getter with no matching setter. The Block returns as a COM interface pointer
        /// wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new Block get_Blocks([System.Runtime.InteropServices.InAttribute()] int Index);
        
        
        /// <summary>
        /// Fills DispId 201, the gap between AbsHeight and AbsWidth, while sitting late in vtable
        /// order. The Stream object crosses as a bare IUnknown pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        new void SaveToIStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        new void LoadFromIStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        
        /// <summary>
        /// DC is the device context handle as an OLE_HANDLE int. SourceRect is a tagFRectLong and
        /// DestRect a TxRectLong, both passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        new void DrawRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int DC, [System.Runtime.InteropServices.InAttribute()] ref tagFRectLong SourceRect, [System.Runtime.InteropServices.InAttribute()] ref TxRectLong DestRect);
        
        
        /// <summary>
        /// The only parameter typed as IntPtr, so it is pointer-sized in both 32-bit and 64-bit
        /// processes, while the OLE_HANDLE parameters stay 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        new void SetClippingRect([System.Runtime.InteropServices.InAttribute()] System.IntPtr Value);
        
        
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        new void StopLoading();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        new void RefreshCurrentLayout();
        
        
        /// <summary>
        /// Same parameters as AddScaledDXF, but returns an Insert interface, the type
        /// GetEntityColor takes as its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new Insert AddScaledDXFEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DXFImage ACADFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint APos, [System.Runtime.InteropServices.InAttribute()] ref tagFPoint AScale, [System.Runtime.InteropServices.InAttribute()] float Rotation);
        
        
        /// <summary>
        /// Returns an OLE_COLOR as uint for an Entity and an Insert, both marshaled as interface
        /// pointers, so passing null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        new uint GetEntityColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity AEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Insert AInsert);
        
        
        /// <summary>
        /// Managed callers depend on this spelling; the component sees only the vtable slot and
        /// DispId 274, so a rename would break compiled callers, not dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new Layout get_Lauouts([System.Runtime.InteropServices.InAttribute()] int Index);
        
        
        /// <summary>
        /// Hidden like LoadFromStream and SaveToStream. Takes a DC handle and a TxRectLong by
        /// reference, without the source rect that DrawRect takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int DC, [System.Runtime.InteropServices.InAttribute()] ref TxRectLong Rect);
        
        
        /// <summary>
        /// The one member not repeated from the CGM image list. Its vtable slot comes right after
        /// Draw's, and its DispId 301 leaves a gap above 279.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void LoadPreviewFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
#pragma warning restore 1591
