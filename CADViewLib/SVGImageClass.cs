/*
 * Imports a creatable COM image class as a managed type whose members are all extern runtime calls
 * dispatched by DispId to the COM object, with no managed state. It implements ISVGImage and
 * SVGImage and raises the events declared by IDXFImageEvents through ComSourceInterfaces. Its
 * members cover loading and saving through files, streams and clipboard formats, along with view
 * rotation, coordinate conversion, header-variable lookups and drawing to a device context. The
 * DispIds do not follow member order, so the DispId attribute, not position, decides which COM
 * member each call reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("21B3D391-5F0E-4782-AFDE-3712F0F4E64F")]
[ComSourceInterfaces("CADViewLib.IDXFImageEvents\0\0")]
public class SVGImageClass : ISVGImage, SVGImage, IDXFImageEvents_Event
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(200)]
    public virtual extern double AbsHeight();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(202)]
    public virtual extern double AbsWidth();

    /// <summary>
    /// APos and AScale are passed by reference, and Rotation is a float, whereas Rotate takes a
    /// double angle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(204)]
    public virtual extern void AddScaledDXF([In][MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In][MarshalAs(UnmanagedType.BStr)] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);

    /// <summary>
    /// Source crosses as an IDispatch pointer, so any dispatch-capable COM object can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(205)]
    public virtual extern void AssignImage([In][MarshalAs(UnmanagedType.IDispatch)] object Source);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(206)]
    public virtual extern void ExportToMetafile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AWidth, [In] int AHeight);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(207)]
    public virtual extern void GetExtents();

    /// <summary>
    /// The two scaled coordinates go in as doubles, and the CAD point comes back as a tagFPoint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(208)]
    public virtual extern tagFPoint GetCADCoords([In] double AXScaled, [In] double AYScaled);

    /// <summary>
    /// GetPoint takes its point by reference while GetRealImagePoint takes it by value; both leave
    /// the conversion to the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(209)]
    public virtual extern TxPoint GetPoint([In] ref tagFPoint P);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    public virtual extern tagFPoint GetRealImagePoint([In] tagFPoint P);

    /// <summary>
    /// The three HeadVarAs members take the same name-and-code pair and differ only in result type:
    /// int, double or BSTR string.
    /// </summary>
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
    /// The data and palette handles cross as 32-bit ints under the OLE_HANDLE alias.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(214)]
    public virtual extern void LoadFromClipboardFormat([In] ushort Fmt, [In][ComAliasName("stdole.OLE_HANDLE")] int Data, [In][ComAliasName("stdole.OLE_HANDLE")] int Pal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(215)]
    public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Hidden in the type library; the stream handle is an int, unlike LoadFromIStream, which takes
    /// an IUnknown.
    /// </summary>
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
    /// All three arguments are passed by reference, as the save counterpart of
    /// LoadFromClipboardFormat.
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

    /// <summary>
    /// ARect is passed by value, and AIs3DExtents is a plain boolean flag passed through.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(224)]
    public virtual extern void SetExtentsParameters([In] tagFRectLong ARect, [In] bool AIs3DExtents);

    /// <summary>
    /// Returns the Converter interface that FindBlock and Iterate on the other classes accept.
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
    /// get_Blocks is the getter of an indexed property that returns a Block interface for each
    /// index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(226)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Block get_Blocks([In] int Index);

    /// <summary>
    /// Stream crosses as a raw IUnknown pointer; LoadFromIStream at DispId 262 is its load
    /// counterpart.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(201)]
    public virtual extern void SaveToIStream([In][MarshalAs(UnmanagedType.IUnknown)] object Stream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(262)]
    public virtual extern void LoadFromIStream([In][MarshalAs(UnmanagedType.IUnknown)] object Stream);

    /// <summary>
    /// DC is a device context handle carried as an int; the source and destination rectangles are
    /// both passed by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(263)]
    public virtual extern void DrawRect([In][ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref tagFRectLong SourceRect, [In] ref TxRectLong DestRect);

    /// <summary>
    /// Value is passed as a raw pointer, so the caller must keep whatever it points to valid for
    /// the duration of the call.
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

    /// <summary>
    /// Takes the same arguments as AddScaledDXF but also returns an Insert interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(270)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Insert AddScaledDXFEx([In][MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In][MarshalAs(UnmanagedType.BStr)] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);

    /// <summary>
    /// The entity and the insert both go in as COM interface pointers, and the color comes back as
    /// an OLE_COLOR uint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(272)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint GetEntityColor([In][MarshalAs(UnmanagedType.Interface)] Entity AEntity, [In][MarshalAs(UnmanagedType.Interface)] Insert AInsert);

    /// <summary>
    /// get_Lauouts is the getter of an indexed property that returns a Layout interface for each
    /// index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(274)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Layout get_Lauouts([In] int Index);

    /// <summary>
    /// Hidden in the type library; like DrawRect it takes a device context handle as an int, but it
    /// takes a single destination rectangle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(279)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Draw([In][ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref TxRectLong Rect);
}
}
