namespace CADViewLib
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseMoveEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseMoveEventHandler([In()] TxShiftState Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseUpEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseUpEventHandler([In()] TxMouseButton Button, [In()] TxShiftState Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseWheelDownEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseWheelDownEventHandler([In()] TxShiftState Shift, [In()] int X, [In()] int Y, [In()] ref bool Handled);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseWheelUpEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseWheelUpEventHandler([In()] TxShiftState Shift, [In()] int X, [In()] int Y, [In()] ref bool Handled);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnPaintEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnPaintEventHandler();
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnProgressEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnProgressEventHandler([In()] TxProgressStage State, [In()] byte PercentDone, [In()] bool RedrawNow, [In()] [MarshalAs(UnmanagedType.BStr)] string Msg);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnScalingEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnScalingEventHandler();
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnToolButtonClickEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnToolButtonClickEventHandler([In()] TxToolButton ToolButton);
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("55716C9B-6FA9-44C7-B850-44A418141A3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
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
        [TypeLibFunc(((short)(64)))]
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
        [TypeLibFunc(((short)(64)))]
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
        [TypeLibFunc(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        void Draw([In()] [ComAliasName("stdole.OLE_HANDLE")] int DC, [In()] ref TxRectLong Rect);
    }

    /// <summary>
    /// Binding for the circle entity. It extends IPolyline, so every member inherited from that
    /// interface takes the earlier vtable slots, and the slots declared here follow them in this
    /// exact order. Arrows has both a getter and a setter under DispId 408. The two must stay
    /// adjacent and share that id, because a dispatch property get and put pair is matched by id
    /// and not by name. The indexed getters for Arrows, DottedPoints, Points and
    /// PolyFaceVertexIndexes return struct copies. Changing the returned tagFPoint does not update
    /// the entity; only set_Arrows writes a value back. GetBoxPoints takes a Full flag and returns
    /// a bool. The component reports each box point through the OnBoxPointProc event, not through
    /// the return value. Iterate takes a Converter, and each visited entity is delivered through
    /// the OnIterate event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D492A28-30D7-46A9-8DD1-5D53DC099C05")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICircle : CADViewLib.IPolyline
    {
        /// <summary>
        /// Method EntName 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();
        
        /// <summary>
        /// Procedure AddEntity 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void AddEntity([In()] [MarshalAs(UnmanagedType.Interface)] Entity AEntity);
        
        /// <summary>
        /// Procedure CreateEntity 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void CreateEntity();
        
        /// <summary>
        /// Procedure FreeEntity 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void FreeEntity();
        
        /// <summary>
        /// Method GetBoxPoints 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool GetBoxPoints([In()] bool Full);
        
        /// <summary>
        /// Property GetThickness 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        double GetThickness();
        
        /// <summary>
        /// Procedure SetLType 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SetLType([In()] [MarshalAs(UnmanagedType.Interface)] Entity Value);
        
        /// <summary>
        /// Procedure SetLWeight 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void SetLWeight([In()] int Value);
        
        /// <summary>
        /// Procedure Iterate 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void Iterate([In()] [MarshalAs(UnmanagedType.Interface)] Converter AConverter);
        
        /// <summary>
        /// Function GetArea
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        double GetArea();
        
        /// <summary>
        /// Property Arrows 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        tagFPoint get_Arrows([In()] int Index);
        
        /// <summary>
        /// Property Arrows 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        void set_Arrows([In()] int Index, [In()] tagFPoint Value);
        
        /// <summary>
        /// Property DottedPoints 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        tagFPoint get_DottedPoints([In()] int Index);
        
        /// <summary>
        /// Property Points 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        tagFPoint get_Points([In()] int Index);
        
        /// <summary>
        /// Property PolyFaceVertexIndexes 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In()] int Index);
    }
    
    
    
    /// <summary>
    /// Delegate ICircleEvents_OnBoxPointProcEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICircleEvents_OnBoxPointProcEventHandler([In()] double X, [In()] double Y, [In()] double Z);
    
    /// <summary>
    /// Delegate ICircleEvents_OnDrawEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICircleEvents_OnDrawEventHandler();
    
    /// <summary>
    /// Delegate ICircleEvents_OnIterateEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICircleEvents_OnIterateEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);

    /// <summary>
    /// Source interface for circle events. InterfaceType 2 makes it dispatch-only, so the component
    /// calls the sink purely by DispId: OnDraw is 201, OnBoxPointProc is 202 and OnIterate is 203.
    /// Method order here does not affect dispatch, but these ids must match the matching delegate
    /// handlers declared above. OnIterate delivers the entity as an IDispatch object, and a handler
    /// has to cast it to a concrete interface before it can use it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("47E5555A-A959-4D17-A5AD-103C18598D9B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface ICircleEvents
    {
        /// <summary>
        /// Procedure OnDraw 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnDraw();
        
        /// <summary>
        /// Procedure OnBoxPointProc 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnBoxPointProc([In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// Procedure OnIterate 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnIterate([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
    }
    
    /// <summary>
    /// Binding for the converter that owns the layers, layouts and sections. Sections has a get and
    /// put pair under DispId 211, and it is indexed by TxConvSection rather than by an int.
    /// GetLayerNames returns its result through the ref string S. DoClear controls whether the
    /// existing contents of S are replaced or appended to, and IncludeUnused adds layers that are
    /// not referenced. The caller's string is therefore both read and overwritten. Count is exposed
    /// as a method, not a property, so callers write Count(). IntToColor maps an integer colour
    /// value to an OLE_COLOR returned as uint. That uint is not a System.Drawing.Color; it has to
    /// be converted, for example with ColorTranslator.FromOle, before it can be drawn.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C3D8ED9-ED50-4367-836B-25FE44A8A1F1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IConverter
    {
        /// <summary>
        /// Property Count 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Count();
        
        /// <summary>
        /// Property Layers 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        Layer get_Layers([In()] int Index);
        
        /// <summary>
        /// Property LayerByName 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        Layer LayerByName([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// Procedure GetLayerNames 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void GetLayerNames([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] bool DoClear, [In()] bool IncludeUnused);
        
        /// <summary>
        /// Property Layouts 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        Layout get_Layouts([In()] int Index);
        
        /// <summary>
        /// Property Sections 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        Group get_Sections([In()] TxConvSection Index);
        
        /// <summary>
        /// Property Sections 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void set_Sections([In()] TxConvSection Index, [In()] [MarshalAs(UnmanagedType.Interface)] Group Value);
        
        /// <summary>
        /// Function IntToColor
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        uint IntToColor([In()] int Value);
    }
}
