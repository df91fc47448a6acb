/*
 * Declares properties of the viewer control's COM class as extern members. None has a managed body
 * or backing field, and each is tied to a dispatch identifier through DispId, so every get or set
 * is carried out by the COM object. Members with only a get, such as Active, ImageWidth or hWnd,
 * give managed callers no setter. C# cannot declare a named property that takes a parameter, so
 * the one indexed value, Printer, appears as the accessor pair get_Printer and set_Printer.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;

	public partial class CADViewXClass
	{
		[DispId(202)] public virtual extern bool AutoScroll { get; set; }
		[DispId(203)] public virtual extern bool AutoSize { get; set; }
		[DispId(204)] public virtual extern TxActiveFormBorderStyle AxBorderStyle { get; set; }
		/// <summary>
		/// Caption, Color and Enabled use negative DispIds, the range OLE reserves for standard
		/// properties; every other member here uses a positive number.
		/// </summary>
		[DispId(-518)] public virtual extern string Caption { get; set; }
		/// <summary>
		/// Color, like BackGroundColor and DefaultColor below, is carried as a raw unsigned 32-bit
		/// integer rather than a System.Drawing.Color.
		/// </summary>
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
		/// <summary>
		/// ImageWidth and ImageHeight are read-only ints, while mmWidth and mmHeight below are
		/// read-only doubles.
		/// </summary>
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
		/// <summary>
		/// hWnd, hDc and Handle are all read-only and carried as 32-bit int values, each under its
		/// own DispId.
		/// </summary>
		[DispId(201)] public virtual extern int hWnd { get; }
		[DispId(295)] public virtual extern int LanguagesCount { get; }
		[DispId(296)] public virtual extern bool PrintViewArea { get; set; }
		[DispId(297)] public virtual extern bool IsShowPrinterSetupDialog { get; set; }
		[DispId(303)] public virtual extern ToolBox ToolBox { get; }
		[DispId(304)] public virtual extern ToolBox LayoutToolBox { get; }
		/// <summary>
		/// Image is typed as the DXFImage interface, which DXFImageClass implements, and cannot be
		/// set; CADImage below is an untyped object that can be both read and set.
		/// </summary>
		[DispId(226)] public virtual extern DXFImage Image { get; }
		[DispId(308)] public virtual extern int hDc { get; }
		[DispId(302)] public virtual extern int Handle { get; }
		[DispId(299)] public virtual extern bool HScrollBarVisible { get; set; }
		[DispId(300)] public virtual extern bool VScrollBarVisible { get; set; }
		/// <summary>
		/// Font and Picture use the OLE Automation types stdole.StdFont and stdole.StdPicture, not
		/// System.Drawing types.
		/// </summary>
		[DispId(241)] public virtual extern stdole.StdFont Font { get; set; }
		[DispId(293)] public virtual extern bool Visible { get; set; }
		[DispId(309)] public virtual extern object CADImage { get; set; }
		[DispId(272)] public virtual extern stdole.StdPicture Picture { get; set; }
		[DispId(301)] public virtual extern string PrintingTitle { get; set; }
		/// <summary>
		/// get_Printer and set_Printer share DispId 266 as the read and write halves of one indexed
		/// property; Index is an int, and the string travels in each direction.
		/// </summary>
		[DispId(266)] public virtual extern string get_Printer([In] int Index);
		[DispId(266)] public virtual extern void set_Printer([In] int Index, [In] string Value);
	}
}
