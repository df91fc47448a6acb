using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{

/// <summary>
/// COM class wrapper whose members are implemented by the runtime through the interop layer; the
/// DispId values must match the type library, because late-bound callers dispatch by number, not by
/// name.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("21B3D391-5F0E-4782-AFDE-3712F0F4E64F")]
[ComSourceInterfaces("CADViewLib.IDXFImageEvents\0\0")]
public class SVGImageClass : ISVGImage, SVGImage, IDXFImageEvents_Event
{
    /// <summary>
    /// InternalCall with a Runtime code type means no managed body exists; the CLR routes each call
    /// to the COM object, so these declarations must not be given bodies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(200)]
    public virtual extern double AbsHeight();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(202)]
    public virtual extern double AbsWidth();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(204)]
    public virtual extern void AddScaledDXF([In][MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In][MarshalAs(UnmanagedType.BStr)] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(205)]
    public virtual extern void AssignImage([In][MarshalAs(UnmanagedType.IDispatch)] object Source);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(206)]
    public virtual extern void ExportToMetafile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AWidth, [In] int AHeight);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(207)]
    public virtual extern void GetExtents();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(208)]
    public virtual extern tagFPoint GetCADCoords([In] double AXScaled, [In] double AYScaled);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(209)]
    public virtual extern TxPoint GetPoint([In] ref tagFPoint P);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    public virtual extern tagFPoint GetRealImagePoint([In] tagFPoint P);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(211)]
    public virtual extern int HeadVarAsInteger([In][MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(212)]
    public virtual extern double HeadVarAsFloat([In][MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(213)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string HeadVarAsstring([In][MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);

    /// <summary>
    /// The stdole OLE_HANDLE alias is marshalled here as a 32-bit int, so handle values wider than
    /// 32 bits cannot pass through these parameters unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(214)]
    public virtual extern void LoadFromClipboardFormat([In] ushort Fmt, [In][ComAliasName("stdole.OLE_HANDLE")] int Data, [In][ComAliasName("stdole.OLE_HANDLE")] int Pal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(215)]
    public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(216)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void LoadFromStream([In][ComAliasName("stdole.OLE_HANDLE")] int hStream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(217)]
    public virtual extern void ResetDrawingBox();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(218)]
    public virtual extern void Rotate([In] TxAxes Axis, [In] double Angle);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(219)]
    public virtual extern void RotDefault();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(220)]
    public virtual extern void RotToView([In] TxDXFViewDirection A3DView);

    /// <summary>
    /// All three arguments are by reference, so the caller supplies storage that the COM object may
    /// fill with the clipboard format, data handle and palette handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(221)]
    public virtual extern void SaveToClipboardFormat([In] ref ushort Fmt, [In][ComAliasName("stdole.OLE_HANDLE")] ref int Data, [In][ComAliasName("stdole.OLE_HANDLE")] ref int Pal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(222)]
    public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(223)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void SaveToStream([In][ComAliasName("stdole.OLE_HANDLE")] int Stream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(224)]
    public virtual extern void SetExtentsParameters([In] tagFRectLong ARect, [In] bool AIs3DExtents);

    /// <summary>
    /// Both of these use DispId values above the 200 to 224 run, so ordering here does not follow
    /// dispatch numbers; keep each DispId tied to its member, not to its position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Converter Converter();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(230)]
    public virtual extern void FreeImage();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(261)]
    public virtual extern void CreateImage();

    /// <summary>
    /// SpecialName marks this as the getter of an indexed property, so COM-aware languages can
    /// expose it as Blocks[Index] rather than as a method call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(226)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Block get_Blocks([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(201)]
    public virtual extern void SaveToIStream([In][MarshalAs(UnmanagedType.IUnknown)] object Stream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(262)]
    public virtual extern void LoadFromIStream([In][MarshalAs(UnmanagedType.IUnknown)] object Stream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(263)]
    public virtual extern void DrawRect([In][ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref tagFRectLong SourceRect, [In] ref TxRectLong DestRect);

    /// <summary>
    /// The clipping rectangle travels as a raw pointer, so the caller owns the memory it points to
    /// and must keep it valid for the length of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(265)]
    public virtual extern void SetClippingRect([In] IntPtr Value);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(268)]
    public virtual extern void StopLoading();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(269)]
    public virtual extern void RefreshCurrentLayout();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(270)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Insert AddScaledDXFEx([In][MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In][MarshalAs(UnmanagedType.BStr)] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(272)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint GetEntityColor([In][MarshalAs(UnmanagedType.Interface)] Entity AEntity, [In][MarshalAs(UnmanagedType.Interface)] Insert AInsert);

    /// <summary>
    /// The misspelled name must stay as it is, since it has to match the member of the interface
    /// this class implements.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(274)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Layout get_Lauouts([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(279)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Draw([In][ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref TxRectLong Rect);
}

/// <summary>
/// The values run consecutively from zero, so their order must not change; eidFlatPoly is fixed at
/// 99 and hidden from type-library browsers.
/// </summary>
[Guid("8527ACF2-40BA-4731-8169-641EFF5FF3D3")]
public enum TEntityID
{
    eidUnknown = 0,
    eidTable,
    eidBlock,
    eidLType,
    eidLayer,
    eidVertex,
    eidLine,
    eidSolid,
    eidCircle,
    eidArc,
    eidPolyline,
    eidLWPolyline,
    eidSpline,
    eidInsert,
    eidDimension,
    eidText,
    eidMText,
    eidAttDef,
    eidEllipse,
    eidPoint,
    eid3DFace,
    eidHatch,
    eidImageEnt,
    eidAttrib,
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    eidFlatPoly = 99
}

/// <summary>
/// These four indexes are laid out in sequence with 4-byte packing, matching the native record of
/// four 32-bit integers.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("0FD3DE11-1A06-4912-AD00-39F9FAD9AB0F")]
public struct TPolyFaceVertexIndexes
{
    public int PolyFaceVertexIndex1;
    public int PolyFaceVertexIndex2;
    public int PolyFaceVertexIndex3;
    public int PolyFaceVertexIndex4;
}

/// <summary>
/// Events come through ITextEvents; as with the other wrapper classes, dispatch identifiers must
/// match the type library.
/// </summary>
[ComImport]
[ComSourceInterfaces("CADViewLib.ITextEvents\0\0")]
[Guid("F91F7C6D-CC11-4B15-A6E7-380ED392CD4B")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TextClass : IText, Text, ITextEvents_Event
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(202)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string EntName();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(203)]
    public virtual extern void AddEntity([In][MarshalAs(UnmanagedType.Interface)] Entity AEntity);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(204)]
    public virtual extern void CreateEntity();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(205)]
    public virtual extern void FreeEntity();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(206)]
    public virtual extern bool GetBoxPoints([In] bool Full);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(207)]
    public virtual extern double GetThickness();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(221)]
    public virtual extern void SetLType([In][MarshalAs(UnmanagedType.Interface)] Entity Value);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(222)]
    public virtual extern void SetLWeight([In] int Value);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(302)]
    public virtual extern void DoNewText([In][MarshalAs(UnmanagedType.BStr)] string ANewText);

    /// <summary>
    /// Base and Start are in and out, so their incoming values reach the COM method and the updated
    /// values are copied back after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(303)]
    public virtual extern void GetBase([In] double AWidth, [In] double AHeight, [In][Out] ref tagFPoint Base, [In][Out] ref tagFPoint Start);

    /// <summary>
    /// The matrix travels as a VARIANT in both directions, so the caller gets back whatever variant
    /// type the COM side places in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(301)]
    public virtual extern void GetSHXMatrix([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Matrix);
}

/// <summary>
/// Events come through IToolBoxEvents; ItemClick takes a TxToolButton, so it depends on the
/// numbering in that enumeration.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("DB1C10AC-3DF1-47B8-8D8A-F370372DF9ED")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("CADViewLib.IToolBoxEvents\0\0")]
public class ToolBoxClass : IToolBox, ToolBox, IToolBoxEvents_Event
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(204)]
    public virtual extern void Dock();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(205)]
    public virtual extern void UnDock();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    public virtual extern void ItemClick([In] TxToolButton ToolButton);
}

[Guid("5C99E521-75EC-41D9-B6EB-0E8B36FCB7D6")]
public enum TxActiveFormBorderStyle
{
    afbNone = 0,
    afbSingle,
    afbSunken,
    afbRaised
}

[Guid("FA858856-6F47-43EB-8E5A-240985DEE399")]
public enum TxAlign
{
    alxNone = 0,
    alxTop,
    alxBottom,
    alxLeft,
    alxRight,
    alxClient,
    alxCustom
}

[Guid("5D5335C5-5F51-4AE8-B121-C7E8E7961ADE")]
public enum TxAxes
{
    axisX = 0,
    axisY,
    axisZ
}

[Guid("F54470DF-E654-4F04-8721-4A631387BF93")]
public enum TxCADClassID
{
    /// <summary>
    /// The value starts at one rather than zero, so a zero-initialized field of this type holds no
    /// named member.
    /// </summary>
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ccidDXF = 1,
    ccidDWG = 2,
    ccidHPGL = 3,
    ccidSVG = 4,
    ccidCGM = 5
}

[Guid("23458B68-AF47-4C06-B0B9-57E663F42317")]
public enum TxCADSpace
{
    cs2D = 0,
    cs3D,
    csUndefined
}

[Guid("ED1231FE-6E35-45D8-A0B5-370ECB5D6EEE")]
public enum TxColorDepth
{
    cdDevice = 0,
    cd1bit,
    cd4bit,
    cd8bit,
    cd15bit,
    cd16bit,
    cd24bit,
    cd32bit,
    cdCustom
}

[Guid("B7089557-B21A-42F3-B682-77959AAD84D8")]
public enum TxConvSection
{
    csTables = 0,
    csBlocks,
    csEntities,
    csLTypes,
    csLayers,
    csStyles,
    csDimStyles,
    csBlockRecords
}

[Guid("01C3A525-D509-4DE2-AF71-664A8F3F6ECB")]
public enum TxDXFDrawMode
{
    dmNormal = 0,
    dmBlack,
    dmGray
}

[Guid("FDDF9A53-C867-477B-9E02-157328099F4E")]
public enum TxDXFViewDirection
{
    vdTop = 0,
    vdBottom,
    vdLeft,
    vdRight,
    vdFront,
    vdBack,
    vdSWIsometric,
    vdSEIsometric,
    vdNWIsometric,
    vdNEIsometric
}

[Guid("884C371E-3029-440E-8D73-D60B6C8A88F8")]
public enum TxDragKind
{
    dkxDrag = 0,
    dkxDock
}

[Guid("8D6F915F-3A2F-424E-BC94-D6FA807D9127")]
public enum TxDragMode
{
    dmxManual = 0,
    dmxAutomatic
}

/// <summary>
/// Pack 4 and the declared field order set the native layout; reordering the fields changes the
/// bytes the COM side reads.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("C9F35952-C5B8-4A67-93F9-6B3E2AF57867")]
public struct TxFPoint
{
    /// <summary>
    /// The alias keeps the type-library name for the library's floating-point type, while the field
    /// is marshalled as an eight-byte double.
    /// </summary>
    [ComAliasName("CADViewLib.TxsgFloat")]
    public double X;
    [ComAliasName("CADViewLib.TxsgFloat")]
    public double Y;
    [ComAliasName("CADViewLib.TxsgFloat")]
    public double Z;
}

/// <summary>
/// Explicit layout puts both members at offset zero, so the same storage can be read either as four
/// edges or as two corner points; changing either offset breaks that overlay.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4)]
[Guid("948268EC-B228-458F-9C3B-EDF9059C3123")]
public struct TxFRect
{
    /// <summary>
    /// Reading FRectPoint after writing FRectLong reinterprets the same bytes, so the two member
    /// types must stay the same size and field order for the views to agree.
    /// </summary>
    [FieldOffset(0)]
    public tagFRectLong FRectLong;
    [FieldOffset(0)]
    public tagFRectPoint FRectPoint;
}

[Guid("3BE316C1-AF93-4A27-A2D8-6832B5CE32D2")]
public enum TxMouseButton
{
    mbLeft = 0,
    mbRight,
    mbMiddle
}

[Guid("82481125-DE4C-414C-A585-C458C9AD9C5C")]
public enum TxPaperOrientation
{
    poxPortrait = 0,
    poxLandscape
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("A1F6DC8F-63AE-43DF-B24D-E985DE274C4D")]
public struct TxPoint
{
    public int X;
    public int Y;
}

[Guid("B7F16874-9BA5-4E52-A2F4-CFE044CABB99")]
public enum TxPrintScale
{
    poNone = 0,
    poProportional,
    poPrintToFit
}

[Guid("A1AE5523-3483-4FD0-A108-9812B62CFDA7")]
public enum TxProgressStage
{
    psStarting = 0,
    psRunning,
    psEnding
}

/// <summary>
/// Edges are 32-bit integers in left, top, right, bottom order; TxRectPoint holds the same sixteen
/// bytes as two corner points.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("3E4384B0-C2AC-48BC-978F-478F791471E9")]
public struct TxRectLong
{
    public int Left;
    public int Top;
    public int Right;
    public int Bottom;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("306C5012-6BC3-43CF-83C8-9F3B715A12CB")]
public struct TxRectPoint
{
    public TxPoint TopLeft;
    public TxPoint BottomRight;
}

/// <summary>
/// The powers of two let several states combine by bitwise OR, for example ssShift together with
/// ssCtrl gives 5; every member is restricted in the type library.
/// </summary>
[Guid("F8F461E9-3E4C-4C43-B022-E16FEFE16B6E")]
public enum TxShiftState
{
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ssShift = 1,
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ssAlt = 2,
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ssCtrl = 4,
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ssLeft = 8,
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ssRight = 16,
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ssMiddle = 32,
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    ssDouble = 64
}

[Guid("CDADF81F-AD3D-4A31-92A0-99F688166B41")]
public enum TxToolButton
{
    tbOpen = 0,
    tbSave,
    tbZoomIn,
    tbZoomOut,
    tbFitToWindow,
    tbColored,
    tbBlack,
    tbBackWhite,
    tbBackBlack,
    tbRotClockwise,
    tbRotateCounterclockwise,
    tbOptions,
    tbRegister,
    tbPrintPreview,
    tbPrint,
    /// <summary>
    /// The explicit 16 leaves value 15 without a name, and every later member counts up from there,
    /// so tbLayoutToolBox ends up as 24.
    /// </summary>
    tbLayers = 16,
    tbOrbit3D,
    tbBorder,
    tbCopyBMP,
    tbCheckUpdates,
    tbAbout,
    tbProperties,
    tbFloatingLicProps,
    tbToolBox,
    tbLayoutToolBox
}

[Guid("835A29FA-6317-463D-BE55-A7AF887F4D26")]
public enum TxsgBorderType
{
    btGlobal = 0,
    btRatio
}
}
