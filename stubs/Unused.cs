// Stand-in for the ActiveX CAD viewer control (a CAD renderer, not rebuilt): the members of its
// interfaces that the demo does not call.
namespace CADViewXStandIn
{
	using System;

	public partial class Viewer
	{
		/// <summary>
		/// In this stub every ICADViewX member below throws NotSupportedException on any read,
		/// write or call. The control itself returns or stores these values. Because they are
		/// explicit implementations, they are reached only through an ICADViewX reference.
		/// </summary>
		bool CADViewLib.ICADViewX.AutoScroll { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.AutoSize { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		CADViewLib.TxActiveFormBorderStyle CADViewLib.ICADViewX.AxBorderStyle { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string CADViewLib.ICADViewX.Caption { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		uint CADViewLib.ICADViewX.Color { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.KeyPreview { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.PixelsPerInch { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		CADViewLib.TxPrintScale CADViewLib.ICADViewX.PrintScale { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.Scaled { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.Active { get { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.DropTarget { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.ScreenSnap { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.SnapBuffer { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.DoubleBuffered { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.AlignDisabled { get { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.VisibleDockClientCount { get { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.Enabled { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.LayoutIndex { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.SelfPopupMenu { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.ImageWidth { get { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.ImageHeight { get { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.Millimetres { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.UseSHXFonts { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.SearchSHXPaths { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string CADViewLib.ICADViewX.DefaultSHXPath { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string CADViewLib.ICADViewX.DefaultSHXFont { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string CADViewLib.ICADViewX.SHXSearchPaths { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		uint CADViewLib.ICADViewX.BackGroundColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		CADViewLib.TxDXFDrawMode CADViewLib.ICADViewX.DrawMode { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		uint CADViewLib.ICADViewX.DefaultColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.LayoutsCount { get { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.PrinterIndex { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.PrintersCount { get { throw new NotSupportedException(); } }
		CADViewLib.TxPaperOrientation CADViewLib.ICADViewX.PaperOrientation { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.BorderWidth { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.Rotatable { get { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.VisibleOrbit3D { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		CADViewLib.TxRectLong CADViewLib.ICADViewX.ProgressRect { get { throw new NotSupportedException(); } }
		CADViewLib.TxColorDepth CADViewLib.ICADViewX.RasterColorDepth { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		double CADViewLib.ICADViewX.ScaleFactor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		CADViewLib.TxRectLong CADViewLib.ICADViewX.ImageParentClientRect { get { throw new NotSupportedException(); } }
		CADViewLib.TxRectLong CADViewLib.ICADViewX.ImageBoundsRect { get { throw new NotSupportedException(); } }
		CADViewLib.TxAlign CADViewLib.ICADViewX.ImageAlign { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string CADViewLib.ICADViewX.Language { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.hWnd { get { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.LanguagesCount { get { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.PrintViewArea { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.IsShowPrinterSetupDialog { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		CADViewLib.ToolBox CADViewLib.ICADViewX.ToolBox { get { throw new NotSupportedException(); } }
		CADViewLib.ToolBox CADViewLib.ICADViewX.LayoutToolBox { get { throw new NotSupportedException(); } }
		/// <summary>
		/// Reading Image through ICADViewX throws in this stub, where the control returns its
		/// drawing object.
		/// </summary>
		CADViewLib.DXFImage CADViewLib.ICADViewX.Image { get { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.hDc { get { throw new NotSupportedException(); } }
		int CADViewLib.ICADViewX.Handle { get { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.HScrollBarVisible { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.VScrollBarVisible { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		stdole.StdFont CADViewLib.ICADViewX.Font { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		bool CADViewLib.ICADViewX.Visible { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		object CADViewLib.ICADViewX.CADImage { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		stdole.StdPicture CADViewLib.ICADViewX.Picture { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string CADViewLib.ICADViewX.PrintingTitle { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		string CADViewLib.ICADViewX.get_Printer(int Index) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.set_Printer(int Index, string Value) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.CheckUpdates() { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.SaveToFileEx(string FileName, bool Confirm, bool ShowSizeDialog) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.Print() { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.Popup(int X, int Y) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.ExportToMetafile(string FileName, int AWidth, int AHeight) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.PictureRepaint() { throw new NotSupportedException(); }
		CADViewLib.TxRectLong CADViewLib.ICADViewX.PictureRect() { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.Empty() { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.HasPrevScale() { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.Cancel() { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.RefreshAfterPictureAssign() { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.SetImageBounds(int ALeft, int ATop, int AWidth, int AHeight) { throw new NotSupportedException(); }
		string CADViewLib.ICADViewX.GetOpenDialogFilter() { throw new NotSupportedException(); }
		string CADViewLib.ICADViewX.GetSaveDialogFilter() { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.ShowPoint(ref CADViewLib.tagFPoint APoint, double AScale, ref CADViewLib.tagFRectLong AExtents) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.ShowInfo(string ACaption, int AWidth, int AHeight, int AFontSize) { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.ConvertCADToJPEG(string ASrc, string ADest, int AMaxDimensions) { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.CopyToRaster() { throw new NotSupportedException(); }
		int CADViewLib.ICADViewX.StRg(string AUser, string AEMail, string AKey) { throw new NotSupportedException(); }
		stdole.StdPicture CADViewLib.ICADViewX.ScaledRectPicture(int X, int Y, double Scale, int DstWidth, int DstHeight) { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.get_VisibleAction(CADViewLib.TxToolButton Index) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.set_VisibleAction(CADViewLib.TxToolButton Index, bool Value) { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.UsePictureRect() { throw new NotSupportedException(); }
		CADViewLib.tagFPoint CADViewLib.ICADViewX.MkFPoint(double X, double Y, double Z) { throw new NotSupportedException(); }
		CADViewLib.tagFRectLong CADViewLib.ICADViewX.MkFRect(double Left, double Top, double Z1, double Right, double Bottom, double Z2) { throw new NotSupportedException(); }
		string CADViewLib.ICADViewX.get_Languages(int Index) { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.ShowPointEx(double X, double Y, double Z, double AScale, ref CADViewLib.tagFRectLong AExtents) { throw new NotSupportedException(); }
		string CADViewLib.ICADViewX.FindAutoCADSHXPaths() { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.CurrentLayoutIterate() { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.get_EnabledAction(CADViewLib.TxToolButton Index) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.set_EnabledAction(CADViewLib.TxToolButton Index, bool Value) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.let_Font(stdole.StdFont Value) { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.IsBadRect(CADViewLib.tagFRectLong ARect) { throw new NotSupportedException(); }
		void CADViewLib.ICADViewX.SaveCopyToFile(string FileName) { throw new NotSupportedException(); }
		bool CADViewLib.ICADViewX.Zoom(ref CADViewLib.TxRectLong Rect) { throw new NotSupportedException(); }
	}

	public partial class Drawing
	{
		/// <summary>
		/// In this stub every IDXFImage member below throws NotSupportedException, where the
		/// library object carries them out. Because they are explicit implementations, the
		/// exception comes only through an IDXFImage reference.
		/// </summary>
		double CADViewLib.IDXFImage.AbsHeight() { throw new NotSupportedException(); }
		double CADViewLib.IDXFImage.AbsWidth() { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.AddScaledDXF(CADViewLib.DXFImage ACADFile, string AName, ref CADViewLib.tagFPoint APos, ref CADViewLib.tagFPoint AScale, float Rotation) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.AssignImage(object Source) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.ExportToMetafile(string FileName, int AWidth, int AHeight) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.GetExtents() { throw new NotSupportedException(); }
		CADViewLib.tagFPoint CADViewLib.IDXFImage.GetCADCoords(double AXScaled, double AYScaled) { throw new NotSupportedException(); }
		CADViewLib.TxPoint CADViewLib.IDXFImage.GetPoint(ref CADViewLib.tagFPoint P) { throw new NotSupportedException(); }
		CADViewLib.tagFPoint CADViewLib.IDXFImage.GetRealImagePoint(CADViewLib.tagFPoint P) { throw new NotSupportedException(); }
		int CADViewLib.IDXFImage.HeadVarAsInteger(string AName, int ACode) { throw new NotSupportedException(); }
		double CADViewLib.IDXFImage.HeadVarAsFloat(string AName, int ACode) { throw new NotSupportedException(); }
		string CADViewLib.IDXFImage.HeadVarAsstring(string AName, int ACode) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.LoadFromClipboardFormat(ushort Fmt, int Data, int Pal) { throw new NotSupportedException(); }
		/// <summary>
		/// Loading through IDXFImage throws in this stub; files are read by Drawing.Read, which
		/// accepts only ASCII DXF.
		/// </summary>
		void CADViewLib.IDXFImage.LoadFromFile(string FileName) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.LoadFromStream(int hStream) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.ResetDrawingBox() { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.RotDefault() { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.RotToView(CADViewLib.TxDXFViewDirection A3DView) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.SaveToClipboardFormat(ref ushort Fmt, ref int Data, ref int Pal) { throw new NotSupportedException(); }
		/// <summary>
		/// Saving through IDXFImage throws in this stub; Drawing.Save writes the entities as ASCII
		/// DXF.
		/// </summary>
		void CADViewLib.IDXFImage.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.SaveToStream(int Stream) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.SetExtentsParameters(CADViewLib.tagFRectLong ARect, bool AIs3DExtents) { throw new NotSupportedException(); }
		CADViewLib.Converter CADViewLib.IDXFImage.Converter() { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.FreeImage() { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.CreateImage() { throw new NotSupportedException(); }
		CADViewLib.Block CADViewLib.IDXFImage.get_Blocks(int Index) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.SaveToIStream(object Stream) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.LoadFromIStream(object Stream) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.DrawRect(int DC, ref CADViewLib.tagFRectLong SourceRect, ref CADViewLib.TxRectLong DestRect) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.SetClippingRect(System.IntPtr Value) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.StopLoading() { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.RefreshCurrentLayout() { throw new NotSupportedException(); }
		CADViewLib.Insert CADViewLib.IDXFImage.AddScaledDXFEx(CADViewLib.DXFImage ACADFile, string AName, ref CADViewLib.tagFPoint APos, ref CADViewLib.tagFPoint AScale, float Rotation) { throw new NotSupportedException(); }
		uint CADViewLib.IDXFImage.GetEntityColor(CADViewLib.Entity AEntity, CADViewLib.Insert AInsert) { throw new NotSupportedException(); }
		CADViewLib.Layout CADViewLib.IDXFImage.get_Lauouts(int Index) { throw new NotSupportedException(); }
		void CADViewLib.IDXFImage.Draw(int DC, ref CADViewLib.TxRectLong Rect) { throw new NotSupportedException(); }
	}
}
