namespace CADViewLib
{
	using System.Runtime.InteropServices;

	// Coclass interfaces: each joins a class's default interface and its source events, as the
	// classes beside them declare.
	[CoClass(typeof(ArcClass))]
	public interface Arc : IArc, IArcEvents_Event { }

	[CoClass(typeof(BlockClass))]
	public interface Block : IBlock, IBlockEvents_Event { }

	[CoClass(typeof(CADLineClass))]
	public interface CADLine : ICADLine, ICADLineEvents_Event { }

	[CoClass(typeof(CADViewXClass))]
	public interface CADViewX : ICADViewX, ICADViewXEvents_Event { }

	[CoClass(typeof(CGMImageClass))]
	public interface CGMImage : ICGMImage, IDXFImageEvents_Event { }

	[CoClass(typeof(CircleClass))]
	public interface Circle : ICircle, ICircleEvents_Event { }

	[CoClass(typeof(ConverterClass))]
	public interface Converter : IConverter, IConverterEvents_Event { }

	[CoClass(typeof(DWGImageClass))]
	public interface DWGImage : IDWGImage, IDXFImageEvents_Event { }

	[CoClass(typeof(DXFImageClass))]
	public interface DXFImage : IDXFImage, IDXFImageEvents_Event { }

	[CoClass(typeof(EllipseClass))]
	public interface Ellipse : IEllipse, IEllipseEvents_Event { }

	[CoClass(typeof(EntityClass))]
	public interface Entity : IEntity, IEntityEvents_Event { }

	[CoClass(typeof(GroupClass))]
	public interface Group : IGroup, IGroupEvents_Event { }

	[CoClass(typeof(HPGLImageClass))]
	public interface HPGLImage : IHPGLImage, IDXFImageEvents_Event { }

	[CoClass(typeof(InsertClass))]
	public interface Insert : IInsert, IInsertEvents_Event { }

	[CoClass(typeof(LayerClass))]
	public interface Layer : ILayer, ILayerEvents_Event { }

	[CoClass(typeof(LayoutClass))]
	public interface Layout : ILayout, ILayoutEvents_Event { }

	[CoClass(typeof(PolylineClass))]
	public interface Polyline : IPolyline, IPolylineEvents_Event { }

	[CoClass(typeof(SVGImageClass))]
	public interface SVGImage : ISVGImage, IDXFImageEvents_Event { }

	[CoClass(typeof(TextClass))]
	public interface Text : IText, ITextEvents_Event { }

	[CoClass(typeof(ToolBoxClass))]
	public interface ToolBox : IToolBox, IToolBoxEvents_Event { }

	[CoClass(typeof(VertexClass))]
	public interface Vertex : IVertex, IVertexEvents_Event { }

	// Default interfaces with no member that a caller of this library uses.
	public interface IPolyline : IEntity { }
	public interface IText : IEntity { }
	public interface IToolBox { }
	public interface IVertex : IEntity { }
	public interface ISVGImage : IDXFImage { }

	// Source interfaces and the event interfaces that their providers implement.
	public interface IConverterEvents { }
	public interface ITextEvents { }
	public interface IPolylineEvents { }
	public interface IToolBoxEvents { }
	public interface IArcEvents_Event { }
	public interface IBlockEvents_Event { }
	public interface ICADLineEvents_Event { }
	public interface ICADViewXEvents_Event { }
	public interface ICircleEvents_Event { }
	public interface IConverterEvents_Event { }
	public interface IDXFImageEvents_Event { }
	public interface IEllipseEvents_Event { }
	public interface IEntityEvents_Event { }
	public interface IGroupEvents_Event { }
	public interface IInsertEvents_Event { }
	public interface ILayerEvents_Event { }
	public interface ILayoutEvents_Event { }
	public interface IPolylineEvents_Event { }
	public interface ITextEvents_Event { }
	public interface IToolBoxEvents_Event { }
	public interface IVertexEvents_Event { }
	public delegate void ITextEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
	public delegate void ITextEvents_OnDrawEventHandler();
	public delegate void IPolylineEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
	public delegate void IPolylineEvents_OnDrawEventHandler();
	public delegate void IPolylineEvents_OnIterateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);

	// Properties of the viewer's default interface that the AxHost wrapper reads and writes.
	public partial interface ICADViewX
	{
		[DispId(202)] bool AutoScroll { get; set; }
		[DispId(203)] bool AutoSize { get; set; }
		[DispId(204)] TxActiveFormBorderStyle AxBorderStyle { get; set; }
		[DispId(-518)] string Caption { get; set; }
		[DispId(-501)] uint Color { get; set; }
		[DispId(205)] bool KeyPreview { get; set; }
		[DispId(206)] int PixelsPerInch { get; set; }
		[DispId(207)] TxPrintScale PrintScale { get; set; }
		[DispId(208)] bool Scaled { get; set; }
		[DispId(209)] bool Active { get; }
		[DispId(210)] bool DropTarget { get; set; }
		[DispId(212)] bool ScreenSnap { get; set; }
		[DispId(213)] int SnapBuffer { get; set; }
		[DispId(214)] bool DoubleBuffered { get; set; }
		[DispId(215)] bool AlignDisabled { get; }
		[DispId(216)] int VisibleDockClientCount { get; }
		[DispId(-514)] bool Enabled { get; set; }
		[DispId(221)] bool ToolBarVisible { get; set; }
		[DispId(224)] int LayoutIndex { get; set; }
		[DispId(218)] bool LayoutsBarVisible { get; set; }
		[DispId(229)] bool SelfPopupMenu { get; set; }
		[DispId(231)] bool IsWithoutBorder { get; set; }
		[DispId(234)] int ImageWidth { get; }
		[DispId(235)] int ImageHeight { get; }
		[DispId(236)] double mmWidth { get; }
		[DispId(237)] double mmHeight { get; }
		[DispId(238)] bool Millimetres { get; set; }
		[DispId(248)] bool UseSHXFonts { get; set; }
		[DispId(249)] bool SearchSHXPaths { get; set; }
		[DispId(250)] string DefaultSHXPath { get; set; }
		[DispId(251)] string DefaultSHXFont { get; set; }
		[DispId(252)] string SHXSearchPaths { get; set; }
		[DispId(258)] uint BackGroundColor { get; set; }
		[DispId(242)] string FileName { get; set; }
		[DispId(264)] TxDXFDrawMode DrawMode { get; set; }
		[DispId(265)] uint DefaultColor { get; set; }
		[DispId(211)] int LayoutsCount { get; }
		[DispId(267)] int PrinterIndex { get; set; }
		[DispId(268)] int PrintersCount { get; }
		[DispId(270)] TxPaperOrientation PaperOrientation { get; set; }
		[DispId(271)] int BorderWidth { get; set; }
		[DispId(274)] bool Rotatable { get; }
		[DispId(275)] bool VisibleOrbit3D { get; set; }
		[DispId(279)] TxRectLong ProgressRect { get; }
		[DispId(282)] TxColorDepth RasterColorDepth { get; set; }
		[DispId(284)] double ScaleFactor { get; set; }
		[DispId(286)] TxRectLong ImageParentClientRect { get; }
		[DispId(287)] TxRectLong ImageBoundsRect { get; }
		[DispId(288)] TxAlign ImageAlign { get; set; }
		[DispId(292)] string Language { get; set; }
		[DispId(201)] int hWnd { get; }
		[DispId(295)] int LanguagesCount { get; }
		[DispId(296)] bool PrintViewArea { get; set; }
		[DispId(297)] bool IsShowPrinterSetupDialog { get; set; }
		[DispId(303)] ToolBox ToolBox { get; }
		[DispId(304)] ToolBox LayoutToolBox { get; }
		[DispId(226)] DXFImage Image { get; }
		[DispId(308)] int hDc { get; }
		[DispId(302)] int Handle { get; }
		[DispId(299)] bool HScrollBarVisible { get; set; }
		[DispId(300)] bool VScrollBarVisible { get; set; }
		[DispId(241)] stdole.StdFont Font { get; set; }
		[DispId(293)] bool Visible { get; set; }
		[DispId(309)] object CADImage { get; set; }
		[DispId(272)] stdole.StdPicture Picture { get; set; }
		[DispId(301)] string PrintingTitle { get; set; }
		[DispId(266)] string get_Printer([In] int Index);
		[DispId(266)] void set_Printer([In] int Index, [In] string Value);
	}

	public partial class CADViewXClass
	{
		[DispId(202)] public virtual extern bool AutoScroll { get; set; }
		[DispId(203)] public virtual extern bool AutoSize { get; set; }
		[DispId(204)] public virtual extern TxActiveFormBorderStyle AxBorderStyle { get; set; }
		[DispId(-518)] public virtual extern string Caption { get; set; }
		[DispId(-501)] public virtual extern uint Color { get; set; }
		[DispId(205)] public virtual extern bool KeyPreview { get; set; }
		[DispId(206)] public virtual extern int PixelsPerInch { get; set; }
		[DispId(207)] public virtual extern TxPrintScale PrintScale { get; set; }
		[DispId(208)] public virtual extern bool Scaled { get; set; }
		[DispId(209)] public virtual extern bool Active { get; }
		[DispId(210)] public virtual extern bool DropTarget { get; set; }
		[DispId(212)] public virtual extern bool ScreenSnap { get; set; }
		[DispId(213)] public virtual extern int SnapBuffer { get; set; }
		[DispId(214)] public virtual extern bool DoubleBuffered { get; set; }
		[DispId(215)] public virtual extern bool AlignDisabled { get; }
		[DispId(216)] public virtual extern int VisibleDockClientCount { get; }
		[DispId(-514)] public virtual extern bool Enabled { get; set; }
		[DispId(221)] public virtual extern bool ToolBarVisible { get; set; }
		[DispId(224)] public virtual extern int LayoutIndex { get; set; }
		[DispId(218)] public virtual extern bool LayoutsBarVisible { get; set; }
		[DispId(229)] public virtual extern bool SelfPopupMenu { get; set; }
		[DispId(231)] public virtual extern bool IsWithoutBorder { get; set; }
		[DispId(234)] public virtual extern int ImageWidth { get; }
		[DispId(235)] public virtual extern int ImageHeight { get; }
		[DispId(236)] public virtual extern double mmWidth { get; }
		[DispId(237)] public virtual extern double mmHeight { get; }
		[DispId(238)] public virtual extern bool Millimetres { get; set; }
		[DispId(248)] public virtual extern bool UseSHXFonts { get; set; }
		[DispId(249)] public virtual extern bool SearchSHXPaths { get; set; }
		[DispId(250)] public virtual extern string DefaultSHXPath { get; set; }
		[DispId(251)] public virtual extern string DefaultSHXFont { get; set; }
		[DispId(252)] public virtual extern string SHXSearchPaths { get; set; }
		[DispId(258)] public virtual extern uint BackGroundColor { get; set; }
		[DispId(242)] public virtual extern string FileName { get; set; }
		[DispId(264)] public virtual extern TxDXFDrawMode DrawMode { get; set; }
		[DispId(265)] public virtual extern uint DefaultColor { get; set; }
		[DispId(211)] public virtual extern int LayoutsCount { get; }
		[DispId(267)] public virtual extern int PrinterIndex { get; set; }
		[DispId(268)] public virtual extern int PrintersCount { get; }
		[DispId(270)] public virtual extern TxPaperOrientation PaperOrientation { get; set; }
		[DispId(271)] public virtual extern int BorderWidth { get; set; }
		[DispId(274)] public virtual extern bool Rotatable { get; }
		[DispId(275)] public virtual extern bool VisibleOrbit3D { get; set; }
		[DispId(279)] public virtual extern TxRectLong ProgressRect { get; }
		[DispId(282)] public virtual extern TxColorDepth RasterColorDepth { get; set; }
		[DispId(284)] public virtual extern double ScaleFactor { get; set; }
		[DispId(286)] public virtual extern TxRectLong ImageParentClientRect { get; }
		[DispId(287)] public virtual extern TxRectLong ImageBoundsRect { get; }
		[DispId(288)] public virtual extern TxAlign ImageAlign { get; set; }
		[DispId(292)] public virtual extern string Language { get; set; }
		[DispId(201)] public virtual extern int hWnd { get; }
		[DispId(295)] public virtual extern int LanguagesCount { get; }
		[DispId(296)] public virtual extern bool PrintViewArea { get; set; }
		[DispId(297)] public virtual extern bool IsShowPrinterSetupDialog { get; set; }
		[DispId(303)] public virtual extern ToolBox ToolBox { get; }
		[DispId(304)] public virtual extern ToolBox LayoutToolBox { get; }
		[DispId(226)] public virtual extern DXFImage Image { get; }
		[DispId(308)] public virtual extern int hDc { get; }
		[DispId(302)] public virtual extern int Handle { get; }
		[DispId(299)] public virtual extern bool HScrollBarVisible { get; set; }
		[DispId(300)] public virtual extern bool VScrollBarVisible { get; set; }
		[DispId(241)] public virtual extern stdole.StdFont Font { get; set; }
		[DispId(293)] public virtual extern bool Visible { get; set; }
		[DispId(309)] public virtual extern object CADImage { get; set; }
		[DispId(272)] public virtual extern stdole.StdPicture Picture { get; set; }
		[DispId(301)] public virtual extern string PrintingTitle { get; set; }
		[DispId(266)] public virtual extern string get_Printer([In] int Index);
		[DispId(266)] public virtual extern void set_Printer([In] int Index, [In] string Value);
	}
}
