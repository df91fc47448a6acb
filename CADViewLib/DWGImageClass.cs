/*
 * A managed wrapper for a COM coclass that loads, draws, transforms and saves CAD images. None of
 * the methods has a C# body. Each call goes through the runtime to the native object created from
 * the class GUID and is matched by its DispId. Strings cross as BSTRs, interface arguments as COM
 * interface pointers, and OLE handles as plain ints. The class implements the image interfaces and
 * the event interface, so callers can use one object for both calls and event subscriptions.
 */
namespace CADViewLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus the Guid make `new DWGImageClass()` create the registered COM object, and
    /// FCanCreate marks the coclass as creatable. ComSourceInterfaces takes a null-separated list
    /// of event interface names, which is why the string ends in double nulls.
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// only through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CADViewLib.IDXFImageEvents\0\0"), Guid("7CAB0AE1-6DD2-4369-85E0-D84A99F1EAA7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DWGImageClass : IDWGImage, DWGImage, IDXFImageEvents_Event
    {
        /// <summary>
        /// The DispIds must match the type library of the native object, because late-bound callers
        /// pick the member by this number, not by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        public virtual extern double AbsHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern double AbsWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern void AddScaledDXF([In, MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In, MarshalAs(UnmanagedType.BStr)] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);
        /// <summary>
        /// Takes the same arguments as AddScaledDXF under its own DispId, but returns an Insert
        /// interface instead of nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Insert AddScaledDXFEx([In, MarshalAs(UnmanagedType.Interface)] DXFImage ACADFile, [In, MarshalAs(UnmanagedType.BStr)] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);
        /// <summary>
        /// Marshalled as IDispatch, so any argument passed here must be a COM-visible object that
        /// exposes IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern void AssignImage([In, MarshalAs(UnmanagedType.IDispatch)] object Source);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Converter Converter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
        public virtual extern void CreateImage();
        /// <summary>
        /// The device context travels as an int typed as stdole.OLE_HANDLE. The source rectangle
        /// and the destination rectangle are different struct types, both passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
        public virtual extern void DrawRect([In, ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref tagFRectLong SourceRect, [In] ref TxRectLong DestRect);
        /// <summary>
        /// FHidden hides this member from type-library browsers without removing it, so it can
        /// still be called by its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(279), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Draw([In, ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref TxRectLong Rect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        public virtual extern void ExportToMetafile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AWidth, [In] int AHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern void FreeImage();
        /// <summary>
        /// The result is an OLE_COLOR carried in a uint, not a managed Color value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(272)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetEntityColor([In, MarshalAs(UnmanagedType.Interface)] Entity AEntity, [In, MarshalAs(UnmanagedType.Interface)] Insert AInsert);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        public virtual extern void GetExtents();
        /// <summary>
        /// Takes and returns its points by value, while GetPoint takes its point by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        public virtual extern tagFPoint GetCADCoords([In] double AXScaled, [In] double AYScaled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        public virtual extern TxPoint GetPoint([In] ref tagFPoint P);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern tagFPoint GetRealImagePoint([In] tagFPoint P);
        /// <summary>
        /// The three HeadVarAs methods take the same name and code pair and differ only in the
        /// marshalled return type: int, double or BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        public virtual extern int HeadVarAsInteger([In, MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        public virtual extern double HeadVarAsFloat([In, MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HeadVarAsstring([In, MarshalAs(UnmanagedType.BStr)] string AName, [In] int ACode);
        /// <summary>
        /// The stream is passed as a raw IUnknown, so the caller must supply a COM object. The
        /// hidden LoadFromStream below takes an int handle instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
        public virtual extern void LoadFromIStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        public virtual extern void LoadFromClipboardFormat([In] ushort Fmt, [In, ComAliasName("stdole.OLE_HANDLE")] int Data, [In, ComAliasName("stdole.OLE_HANDLE")] int Pal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        public virtual extern void LoadPreviewFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// 0xd8 is 216, which fills the gap in the DispId sequence between 215 and 217.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd8)]
        public virtual extern void LoadFromStream([In, ComAliasName("stdole.OLE_HANDLE")] int hStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        public virtual extern void ResetDrawingBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        public virtual extern void Rotate([In] TxAxes Axis, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        public virtual extern void RotDefault();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern void RotToView([In] TxDXFViewDirection A3DView);
        /// <summary>
        /// All three arguments are passed by reference, as the interface requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        public virtual extern void SaveToClipboardFormat([In] ref ushort Fmt, [In, ComAliasName("stdole.OLE_HANDLE")] ref int Data, [In, ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        public virtual extern void SaveToIStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// 0xdf is 223, which fills the DispId gap between 222 and 224.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xdf)]
        public virtual extern void SaveToStream([In, ComAliasName("stdole.OLE_HANDLE")] int Stream);
        /// <summary>
        /// The clipping rectangle crosses as a bare IntPtr, so the caller is responsible for the
        /// memory it points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(265)]
        public virtual extern void SetClippingRect([In] IntPtr Value);
        /// <summary>
        /// The rectangle is passed by value here, unlike DrawRect, which takes its rectangles by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        public virtual extern void SetExtentsParameters([In] tagFRectLong ARect, [In] bool AIs3DExtents);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(268)]
        public virtual extern void StopLoading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(269)]
        public virtual extern void RefreshCurrentLayout();
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of an indexed COM property. The
        /// runtime exposes it as a method taking the index rather than as a C# indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Block get_Blocks([In] int Index);
        /// <summary>
        /// Another indexed property getter; its name is kept as declared, because callers bind to
        /// it by DispId 274.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layout get_Lauouts([In] int Index);
    }
}
