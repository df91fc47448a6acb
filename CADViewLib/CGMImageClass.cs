/*
 * Declares the CGM image as a creatable COM class whose members are extern methods with no bodies,
 * each bound to a DispId, so all work happens in the COM object. Its member names, signatures and
 * DispIds match DXFImageClass one for one. It raises events through the same IDXFImageEvents
 * source interface. It differs in marking LoadFromStream, SaveToStream and Draw as restricted
 * rather than hidden.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("81E04C0D-1389-454A-AD0D-D0DADB8477CA")]
    [ComImport()]
    [ComSourceInterfaces("CADViewLib.IDXFImageEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CGMImageClass : ICGMImage, CGMImage, IDXFImageEvents_Event
    {
        [DispId(200)]
        public extern virtual double AbsHeight();

        [DispId(202)]
        public extern virtual double AbsWidth();

        /// <summary>
        /// APos and AScale go by reference but carry In, declaring them as input only; Rotation is
        /// a single-precision float, narrower than the double Angle that Rotate takes.
        /// </summary>
        [DispId(204)]
        public extern virtual void AddScaledDXF([MarshalAs(UnmanagedType.Interface), In] DXFImage ACADFile, [MarshalAs(UnmanagedType.BStr), In] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);

        [DispId(205)]
        public extern virtual void AssignImage([MarshalAs(UnmanagedType.IDispatch), In] object Source);

        [DispId(206)]
        public extern virtual void ExportToMetafile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int AWidth, [In] int AHeight);

        [DispId(207)]
        public extern virtual void GetExtents();

        [DispId(208)]
        public extern virtual tagFPoint GetCADCoords([In] double AXScaled, [In] double AYScaled);

        [DispId(209)]
        public extern virtual TxPoint GetPoint([In] ref tagFPoint P);

        [DispId(210)]
        public extern virtual tagFPoint GetRealImagePoint([In] tagFPoint P);

        [DispId(211)]
        public extern virtual int HeadVarAsInteger([MarshalAs(UnmanagedType.BStr), In] string AName, [In] int ACode);

        [DispId(212)]
        public extern virtual double HeadVarAsFloat([MarshalAs(UnmanagedType.BStr), In] string AName, [In] int ACode);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string HeadVarAsstring([MarshalAs(UnmanagedType.BStr), In] string AName, [In] int ACode);

        /// <summary>
        /// Fmt is an unsigned 16-bit value; Data and Pal are OLE_HANDLE values carried in 32-bit
        /// ints, as ComAliasName records.
        /// </summary>
        [DispId(214)]
        public extern virtual void LoadFromClipboardFormat([In] ushort Fmt, [In, ComAliasName("stdole.OLE_HANDLE")] int Data, [In, ComAliasName("stdole.OLE_HANDLE")] int Pal);

        [DispId(215)]
        public extern virtual void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        /// <summary>
        /// FRestricted marks the member in the type library as not meant for macro languages;
        /// managed code still calls it like any other member.
        /// </summary>
        [DispId(216)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void LoadFromStream([In, ComAliasName("stdole.OLE_HANDLE")] int hStream);

        [DispId(217)]
        public extern virtual void ResetDrawingBox();

        [DispId(218)]
        public extern virtual void Rotate([In] TxAxes Axis, [In] double Angle);

        [DispId(219)]
        public extern virtual void RotDefault();

        [DispId(220)]
        public extern virtual void RotToView([In] TxDXFViewDirection A3DView);

        /// <summary>
        /// Unlike LoadFromClipboardFormat, which takes Fmt, Data and Pal by value, this takes all
        /// three by reference, each marked In.
        /// </summary>
        [DispId(221)]
        public extern virtual void SaveToClipboardFormat([In] ref ushort Fmt, [In, ComAliasName("stdole.OLE_HANDLE")] ref int Data, [In, ComAliasName("stdole.OLE_HANDLE")] ref int Pal);

        [DispId(222)]
        public extern virtual void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [DispId(223)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void SaveToStream([In, ComAliasName("stdole.OLE_HANDLE")] int Stream);

        [DispId(224)]
        public extern virtual void SetExtentsParameters([In] tagFRectLong ARect, [In] bool AIs3DExtents);

        /// <summary>
        /// The result is marshalled as an interface pointer typed Converter, the interface
        /// ConverterClass implements.
        /// </summary>
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Converter Converter();

        [DispId(230)]
        public extern virtual void FreeImage();

        [DispId(261)]
        public extern virtual void CreateImage();

        /// <summary>
        /// Indexed read exposed as a get_ method with no set_ counterpart, so blocks can be read by
        /// index but not replaced through this class.
        /// </summary>
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Block get_Blocks([In] int Index);

        /// <summary>
        /// The stream is an object marshalled as IUnknown, so it must be a COM-visible object,
        /// unlike the raw OLE_HANDLE int that SaveToStream takes.
        /// </summary>
        [DispId(201)]
        public extern virtual void SaveToIStream([MarshalAs(UnmanagedType.IUnknown), In] object Stream);

        [DispId(262)]
        public extern virtual void LoadFromIStream([MarshalAs(UnmanagedType.IUnknown), In] object Stream);

        [DispId(263)]
        public extern virtual void DrawRect([In, ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref tagFRectLong SourceRect, [In] ref TxRectLong DestRect);

        /// <summary>
        /// Value is a raw pointer that the marshaller passes through without conversion.
        /// </summary>
        [DispId(265)]
        public extern virtual void SetClippingRect([In] IntPtr Value);

        [DispId(268)]
        public extern virtual void StopLoading();

        [DispId(269)]
        public extern virtual void RefreshCurrentLayout();

        /// <summary>
        /// Takes the same arguments as AddScaledDXF but returns an Insert, the type GetEntityColor
        /// accepts as its second argument.
        /// </summary>
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Insert AddScaledDXFEx([MarshalAs(UnmanagedType.Interface), In] DXFImage ACADFile, [MarshalAs(UnmanagedType.BStr), In] string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, [In] float Rotation);

        /// <summary>
        /// The color comes back as a uint that ComAliasName tags as OLE_COLOR.
        /// </summary>
        [DispId(272)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint GetEntityColor([MarshalAs(UnmanagedType.Interface), In] Entity AEntity, [MarshalAs(UnmanagedType.Interface), In] Insert AInsert);

        [DispId(274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Layout get_Lauouts([In] int Index);

        [DispId(279)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void Draw([In, ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref TxRectLong Rect);
    }
}
