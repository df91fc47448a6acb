/*
 * Declares the COM-imported HPGL image coclass. Its extern members all run in the unmanaged
 * component, so the class only describes how each call and argument is marshaled. It is reached
 * through IHPGLImage or HPGLImage, and its source interface is IDXFImageEvents, so handlers attach
 * through IDXFImageEvents_Event. Points and rectangles travel as the tagFPoint, tagFRectLong and
 * TxRectLong structs. Handle arguments are C# ints, which are 32 bits, under the stdole OLE_HANDLE
 * alias.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    /// <summary>
    /// The source-interface string is a list of interface names ended by two null characters. The
    /// only name in it is IDXFImageEvents.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("CADViewLib.IDXFImageEvents\x0\x0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6c8cabdd-c63b-408b-b2b0-4c60e3ba1c70")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPGLImageClass : IHPGLImage, HPGLImage, IDXFImageEvents_Event
    {
        /// <summary>
        /// DispIds are not in declaration order; for example, 201 appears further down on
        /// SaveToIStream. Late-bound callers bind by id, so moving a member here changes nothing,
        /// but changing its id does.
        /// </summary>
        [DispId(200)]
        public extern virtual double AbsHeight();
        [DispId(202)]
        public extern virtual double AbsWidth();
        [DispId(204)]
        public extern virtual void AddScaledDXF(DXFImage ACADFile, string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, float Rotation);
        [DispId(205)]
        public extern virtual void AssignImage([MarshalAs(UnmanagedType.IDispatch), In] object Source);
        [DispId(206)]
        public extern virtual void ExportToMetafile(string FileName, int AWidth, int AHeight);
        [DispId(207)]
        public extern virtual void GetExtents();
        [DispId(208)]
        public extern virtual tagFPoint GetCADCoords(double AXScaled, double AYScaled);
        [DispId(209)]
        public extern virtual TxPoint GetPoint([In] ref tagFPoint P);
        [DispId(210)]
        public extern virtual tagFPoint GetRealImagePoint(tagFPoint P);
        [DispId(211)]
        public extern virtual int HeadVarAsInteger(string AName, int ACode);
        [DispId(212)]
        public extern virtual double HeadVarAsFloat(string AName, int ACode);
        /// <summary>
        /// The three HeadVarAs members take the same (AName, ACode) pair and differ only in return
        /// type. This one's BStr result becomes a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        public extern virtual string HeadVarAsstring(string AName, int ACode);
        [DispId(214)]
        public extern virtual void LoadFromClipboardFormat(ushort Fmt, [ComAliasName("stdole.OLE_HANDLE")] int Data, [ComAliasName("stdole.OLE_HANDLE")] int Pal);
        [DispId(215)]
        public extern virtual void LoadFromFile(string FileName);
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it stays callable. This stream
        /// variant passes a handle in an int, while SaveToIStream and LoadFromIStream take the
        /// stream as an IUnknown object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(216)]
        public extern virtual void LoadFromStream([ComAliasName("stdole.OLE_HANDLE")] int hStream);
        [DispId(217)]
        public extern virtual void ResetDrawingBox();
        [DispId(218)]
        public extern virtual void Rotate(TxAxes Axis, double Angle);
        [DispId(219)]
        public extern virtual void RotDefault();
        [DispId(220)]
        public extern virtual void RotToView(TxDXFViewDirection A3DView);
        [DispId(221)]
        public extern virtual void SaveToClipboardFormat([In] ref ushort Fmt, [In, ComAliasName("stdole.OLE_HANDLE")] ref int Data, [In, ComAliasName("stdole.OLE_HANDLE")] ref int Pal);
        [DispId(222)]
        public extern virtual void SaveToFile(string FileName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(223)]
        public extern virtual void SaveToStream([ComAliasName("stdole.OLE_HANDLE")] int Stream);
        [DispId(224)]
        public extern virtual void SetExtentsParameters(tagFRectLong ARect, bool AIs3DExtents);
        /// <summary>
        /// Returns the image's Converter as a COM interface. This is the same Converter type that
        /// GroupClass.Iterate accepts.
        /// </summary>
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Converter Converter();
        [DispId(230)]
        public extern virtual void FreeImage();
        [DispId(261)]
        public extern virtual void CreateImage();
        /// <summary>
        /// get_Blocks and get_Lauouts expose indexed collections as plain methods that take an int
        /// index and return a COM interface.
        /// </summary>
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Block get_Blocks(int Index);
        [DispId(201)]
        public extern virtual void SaveToIStream([MarshalAs(UnmanagedType.IUnknown), In] object Stream);
        [DispId(262)]
        public extern virtual void LoadFromIStream([MarshalAs(UnmanagedType.IUnknown), In] object Stream);
        /// <summary>
        /// DrawRect takes the device context as an int handle and both rectangles by reference. The
        /// source rectangle is a tagFRectLong and the destination a TxRectLong, while Draw below
        /// takes a single TxRectLong.
        /// </summary>
        [DispId(263)]
        public extern virtual void DrawRect([ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref tagFRectLong SourceRect, [In] ref TxRectLong DestRect);
        /// <summary>
        /// The clipping rectangle is passed as a raw IntPtr, so the caller owns the memory it
        /// points to for the length of the call.
        /// </summary>
        [DispId(265)]
        public extern virtual void SetClippingRect(IntPtr Value);
        [DispId(268)]
        public extern virtual void StopLoading();
        [DispId(269)]
        public extern virtual void RefreshCurrentLayout();
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Insert AddScaledDXFEx(DXFImage ACADFile, string AName, [In] ref tagFPoint APos, [In] ref tagFPoint AScale, float Rotation);
        /// <summary>
        /// The color comes back as a uint under the OLE_COLOR alias. Both the entity and the Insert
        /// it is reached through are passed.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(272)]
        public extern virtual uint GetEntityColor(Entity AEntity, Insert AInsert);
        [DispId(274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Layout get_Lauouts(int Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(279)]
        public extern virtual void Draw([ComAliasName("stdole.OLE_HANDLE")] int DC, [In] ref TxRectLong Rect);
    }
}
