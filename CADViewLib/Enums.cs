/*
 * Declares the COM enumerations shared with the native library. Each one carries its own Guid, and
 * most number their members implicitly from an explicit 0. Because the numbers are what cross the
 * COM boundary, inserting or reordering members shifts every later value. Some members are marked
 * FRestricted, which hides them from macro languages and type-library browsers.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
/// <summary>
/// Values follow implicitly from 0: eidTable is 1, eidEllipse is 18 and eidAttrib is 23. Inserting
/// a member in the middle renumbers everything after it.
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
    /// <summary>
    /// eidFlatPoly jumps to 99, leaving 24–98 unnamed, and is restricted from macro-language use.
    /// </summary>
    [TypeLibVar(TypeLibVarFlags.FRestricted)]
    eidFlatPoly = 99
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
    /// Numbering starts at 1, so default(TxCADClassID), which is 0, names no member and ccidCGM is
    /// 5.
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
    /// <summary>
    /// The value csUndefined, which is 2, is a separate member, so an unknown space is not the same
    /// as 2D (0).
    /// </summary>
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
/// The values are powers of two, so states combine with |; for example, Shift plus Ctrl is 1 | 4 =
/// 5. The enum has no [Flags] attribute, so ToString on 5 prints "5" rather than the member names.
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
    /// <summary>
    /// Members tbOpen through tbPrint run from 0 to 14. tbLayers is set to 16, so 15 has no name,
    /// and the rest continue from there up to tbLayoutToolBox at 25.
    /// </summary>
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
