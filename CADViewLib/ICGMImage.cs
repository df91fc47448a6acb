/*
 * Declares the early-bound managed view of a COM image object. Its members load a drawing from a
 * file, a stream handle, an IStream-style object or clipboard data, and save it back the same
 * ways. They draw it onto a device context, rotate and measure it, and map between scaled and
 * drawing coordinates. They also expose its blocks, layouts, header variables and converter. A
 * call reaches the component either through its vtable, in declaration order, or through IDispatch
 * by DispId. The two numberings are independent: Converter (258) comes before FreeImage (230), and
 * SaveToIStream (201) comes after get_Blocks (226).
 */
namespace CADViewLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a fixed Guid means the runtime never implements this interface itself.
    /// Casting the COM object's runtime callable wrapper to it queries for that interface id, so
    /// the Guid must stay unchanged. FDual with FDispatchable allows both vtable and IDispatch
    /// calls. Moving a member shifts the vtable slot of every member after it, so early-bound calls
    /// hit the wrong native method; changing a DispId breaks only late-bound callers. Strings cross
    /// as BSTRs, interface arguments and results as COM pointers, OLE_HANDLE parameters as 32-bit
    /// ints, and OLE_COLOR results as uint. SetClippingRect alone takes a pointer-sized IntPtr.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("55716C9B-6FA9-44C7-B850-44A418141A3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICGMImage : IDXFImage
    {
        /// <summary>
        /// Property AbsHeight 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        double AbsHeight();
        
        /// <summary>
        /// Property AbsWidth 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        double AbsWidth();
        
        /// <summary>
        /// Method AddScaledDXF
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void AddScaledDXF([In()] [MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] ref tagFPoint APos, [In()] ref tagFPoint AScale, [In()] float Rotation);
        
        /// <summary>
        /// Procedure AssignImage 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void AssignImage([In()] [MarshalAs(UnmanagedType.IDispatch)] object Source);
        
        /// <summary>
        /// Procedure ExportToMetafile 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void ExportToMetafile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int AWidth, [In()] int AHeight);
        
        /// <summary>
        /// Procedure GetExtents 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void GetExtents();
        
        /// <summary>
        /// Property GetCADCoords 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        tagFPoint GetCADCoords([In()] double AXScaled, [In()] double AYScaled);
        
        /// <summary>
        /// Property GetPoint 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        TxPoint GetPoint([In()] ref tagFPoint P);
        
        /// <summary>
        /// Property GetRealImagePoint 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        tagFPoint GetRealImagePoint([In()] tagFPoint P);
        
        /// <summary>
        /// Function HeadVarAsInteger
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int HeadVarAsInteger([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] int ACode);
        
        /// <summary>
        /// Function HeadVarAsFloat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double HeadVarAsFloat([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] int ACode);
        
        /// <summary>
        /// Function HeadVarAsstring
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        string HeadVarAsstring([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] int ACode);
        
        /// <summary>
        /// Procedure LoadFromClipboardFormat 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void LoadFromClipboardFormat([In()] ushort Fmt, [In()] [ComAliasName("stdole.OLE_HANDLE")] int Data, [In()] [ComAliasName("stdole.OLE_HANDLE")] int Pal);
        
        /// <summary>
        /// Procedure LoadFromFile 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Procedure LoadFromStream 
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void LoadFromStream([In()] [ComAliasName("stdole.OLE_HANDLE")] int hStream);
        
        /// <summary>
        /// Procedure ResetDrawingBox 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void ResetDrawingBox();
        
        /// <summary>
        /// Procedure Rotate 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void Rotate([In()] TxAxes Axis, [In()] double Angle);
        
        /// <summary>
        /// Procedure RotDefault 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void RotDefault();
        
        /// <summary>
        /// Procedure RotToView 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void RotToView([In()] TxDXFViewDirection A3DView);
        
        /// <summary>
        /// Procedure SaveToClipboardFormat 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SaveToClipboardFormat([In()] ref ushort Fmt, [In()] [ComAliasName("stdole.OLE_HANDLE")] ref int Data, [In()] [ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        
        /// <summary>
        /// Procedure SaveToFile 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Procedure SaveToStream 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveToStream([In()] [ComAliasName("stdole.OLE_HANDLE")] int Stream);
        
        /// <summary>
        /// Procedure SetExtentsParameters 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        void SetExtentsParameters([In()] tagFRectLong ARect, [In()] bool AIs3DExtents);
        
        /// <summary>
        /// Property Converter 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        Converter Converter();
        
        /// <summary>
        /// Procedure FreeImage 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void FreeImage();
        
        /// <summary>
        /// Procedure CreateImage 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        void CreateImage();
        
        /// <summary>
        /// Property Blocks 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        Block get_Blocks([In()] int Index);
        
        /// <summary>
        /// Procedure SaveToIStream 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SaveToIStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Procedure LoadFromIStream 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        void LoadFromIStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Procedure DrawRect 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        void DrawRect([In()] [ComAliasName("stdole.OLE_HANDLE")] int DC, [In()] ref tagFRectLong SourceRect, [In()] ref TxRectLong DestRect);
        
        /// <summary>
        /// Property ClippingRect 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        void SetClippingRect([In()] System.IntPtr Value);
        
        /// <summary>
        /// Procedure StopLoading 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        void StopLoading();
        
        /// <summary>
        /// Procedure RefreshCurrentLayout 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        void RefreshCurrentLayout();
        
        /// <summary>
        /// Method AddScaledDXFEx
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        Insert AddScaledDXFEx([In()] [MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] ref tagFPoint APos, [In()] ref tagFPoint AScale, [In()] float Rotation);
        
        /// <summary>
        /// Property GetEntityColor 
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        uint GetEntityColor([In()] [MarshalAs(UnmanagedType.Interface)] Entity AEntity, [In()] [MarshalAs(UnmanagedType.Interface)] Insert AInsert);
        
        /// <summary>
        /// Property Layouts 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        Layout get_Lauouts([In()] int Index);
        
        /// <summary>
        /// Procedure Draw 
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        void Draw([In()] [ComAliasName("stdole.OLE_HANDLE")] int DC, [In()] ref TxRectLong Rect);
    }
}
