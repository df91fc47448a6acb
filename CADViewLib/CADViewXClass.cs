/*
 * Declares the managed wrapper for a COM ActiveX control. The class is imported, so creating it
 * activates the registered COM class with this GUID. Every member is an extern InternalCall
 * method, and the runtime supplies its body by forwarding the call to the COM object. Each member
 * carries a DispId that identifies it to late-bound IDispatch callers, and strings cross the
 * boundary as BSTRs. Events come from the source interface named in ComSourceInterfaces and are
 * exposed through the implemented event interface. The shown members hold no managed state: state
 * and any required call order belong to the COM object.
 */
namespace CADViewLib {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F5F6C0A5-0D6F-41F6-932C-BB1D4F3566D5")]
	[ComSourceInterfaces(typeof(CADViewLib.ICADViewXEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport()]
	public partial class CADViewXClass : CADViewLib.ICADViewX, CADViewLib.CADViewX, CADViewLib.ICADViewXEvents_Event {
		
		/// <summary>
		/// Takes a TxToolButton value, the same enumeration that indexes the VisibleAction and
		/// EnabledAction properties below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern void DoToolButtonClick([In()] CADViewLib.TxToolButton ToolButton);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void ShowAbout();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void CheckUpdates();
		
		/// <summary>
		/// Returns an int from the control; Abs, Coef and the X, Y pair are all passed by value and
		/// only inward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern int ScaleImage([In()] bool Abs, [In()] double Coef, [In()] int X, [In()] int Y);
		
		/// <summary>
		/// The file name is marshaled as a BSTR, so a null string arrives on the COM side as a null
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern void LoadFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern void CloseFile();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void SaveToFileEx([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Confirm, [In()] bool ShowSizeDialog);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern void PrevScale();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		public virtual extern void Print();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(243)]
		public virtual extern void Popup([In()] int X, [In()] int Y);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(244)]
		public virtual extern void ShowLayersDialog();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern void ExportToMetafile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int AWidth, [In()] int AHeight);
		
		/// <summary>
		/// Returns a tagFPoint struct by value, built from an int X, Y pair; MkFPoint below builds
		/// the same struct type from three doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		public virtual extern CADViewLib.tagFPoint CADCoords([In()] int X, [In()] int Y);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(254)]
		public virtual extern bool IsVectGraphic();
		
		/// <summary>
		/// Pairs with LoadFromIni below: both take an INI file name as a BSTR and report a bool
		/// from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(256)]
		public virtual extern bool SaveToIni([In()] [MarshalAs(UnmanagedType.BStr)] string IniFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		public virtual extern bool LoadFromIni([In()] [MarshalAs(UnmanagedType.BStr)] string IniFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(245)]
		public virtual extern void PictureRepaint();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(246)]
		public virtual extern CADViewLib.TxRectLong PictureRect();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		public virtual extern bool Empty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		public virtual extern bool HasPrevScale();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		public virtual extern CADViewLib.TxPoint Center();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		public virtual extern void Cancel();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		public virtual extern void RefreshAfterPictureAssign();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		public virtual extern void SetImageBounds([In()] int ALeft, [In()] int ATop, [In()] int AWidth, [In()] int AHeight);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		public virtual extern void RefreshAfterRotate();
		
		/// <summary>
		/// The result is marshaled as a COM interface pointer and exposed to managed code through
		/// the DXFImage type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CADViewLib.DXFImage DXFImage();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(269)]
		public virtual extern void PrintImage();
		
		/// <summary>
		/// The returned BSTR is converted to a managed string and freed by the marshaler, so the
		/// caller owns only the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(273)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOpenDialogFilter();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSaveDialogFilter();
		
		/// <summary>
		/// APoint and AExtents go by reference but are marked [In] as inputs; MkFPoint and MkFRect
		/// below produce values of these two struct types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern void ShowPoint([In()] ref CADViewLib.tagFPoint APoint, [In()] double AScale, [In()] ref CADViewLib.tagFRectLong AExtents);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		public virtual extern void ShowInfo([In()] [MarshalAs(UnmanagedType.BStr)] string ACaption, [In()] int AWidth, [In()] int AHeight, [In()] int AFontSize);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(263)]
		public virtual extern bool ConvertCADToJPEG([In()] [MarshalAs(UnmanagedType.BStr)] string ASrc, [In()] [MarshalAs(UnmanagedType.BStr)] string ADest, [In()] int AMaxDimensions);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		public virtual extern bool CopyToRaster();
		
		/// <summary>
		/// FHidden keeps this member out of type-library browsers, but it keeps its DispId and is
		/// called like any other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(281)]
		public virtual extern int StRg([In()] [MarshalAs(UnmanagedType.BStr)] string AUser, [In()] [MarshalAs(UnmanagedType.BStr)] string AEMail, [In()] [MarshalAs(UnmanagedType.BStr)] string AKey);
		
		/// <summary>
		/// The picture comes back as a COM interface pointer typed as stdole.StdPicture.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture ScaledRectPicture([In()] int X, [In()] int Y, [In()] double Scale, [In()] int DstWidth, [In()] int DstHeight);

		/// <summary>
		/// get_VisibleAction and set_VisibleAction share DispId 285 and carry SpecialName, so
		/// together they form one indexed property keyed by a TxToolButton.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(285)]
		public virtual extern bool get_VisibleAction([In()] CADViewLib.TxToolButton Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(285)]
		public virtual extern void set_VisibleAction([In()] CADViewLib.TxToolButton Index, [In()] bool Value);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(289)]
		public virtual extern bool UsePictureRect();
		
		/// <summary>
		/// MkFPoint and MkFRect are calls into the control that build the structs used by ShowPoint
		/// and ShowPointEx; MkFRect takes both corners, each with its own Z.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(290)]
		public virtual extern CADViewLib.tagFPoint MkFPoint([In()] double X, [In()] double Y, [In()] double Z);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(291)]
		public virtual extern CADViewLib.tagFRectLong MkFRect([In()] double Left, [In()] double Top, [In()] double Z1, [In()] double Right, [In()] double Bottom, [In()] double Z2);
		
		/// <summary>
		/// A read-only indexed property: only the getter is declared, taking an int index and
		/// returning a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(294)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Languages([In()] int Index);
		
		/// <summary>
		/// Takes the point as three separate doubles rather than a tagFPoint, and unlike ShowPoint
		/// it returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(298)]
		public virtual extern bool ShowPointEx([In()] double X, [In()] double Y, [In()] double Z, [In()] double AScale, [In()] ref CADViewLib.tagFRectLong AExtents);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(307)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindAutoCADSHXPaths();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(305)]
		public virtual extern void CurrentLayoutIterate();
		
		/// <summary>
		/// Same getter and setter pattern as VisibleAction, under DispId 306, keyed by a
		/// TxToolButton.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(306)]
		public virtual extern bool get_EnabledAction([In()] CADViewLib.TxToolButton Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(306)]
		public virtual extern void set_EnabledAction([In()] CADViewLib.TxToolButton Index, [In()] bool Value);
		
		/// <summary>
		/// let_ is the COM property-put-by-value accessor; only the Font setter under DispId 241 is
		/// declared here, and the StdFont crosses as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(241)]
		public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont Value);
		
		/// <summary>
		/// Takes the rectangle by value, unlike ShowPoint, ShowPointEx and Zoom, which pass their
		/// rectangles by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(310)]
		public virtual extern bool IsBadRect([In()] CADViewLib.tagFRectLong ARect);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(311)]
		public virtual extern void SaveCopyToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Rect is passed by reference and marked [In]; the bool result comes back from the
		/// control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(312)]
		public virtual extern bool Zoom([In()] ref CADViewLib.TxRectLong Rect);
	}
}
