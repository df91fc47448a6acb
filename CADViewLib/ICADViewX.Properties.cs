/*
 * Declares the properties of the viewer's COM interface, each reached by DispId for late-bound
 * callers and by vtable slot for early-bound ones. A property with get and set takes two adjacent
 * slots, getter first, and a get-only property such as Active takes one. Reordering these lines or
 * adding a setter therefore shifts every slot after it.
 */
namespace CADViewLib
{
	using System.Runtime.InteropServices;

	// Properties of the viewer's default interface that the AxHost wrapper reads and writes.
	public partial interface ICADViewX
	{
		[DispId(202)] bool AutoScroll { get; set; }
		[DispId(203)] bool AutoSize { get; set; }
		[DispId(204)] TxActiveFormBorderStyle AxBorderStyle { get; set; }
		/// <summary>
		/// Negative DispIds are the OLE stock property ids: -518 for the caption, -501 for the back
		/// color and -514 for enabled. Containers can therefore treat these as the standard
		/// properties.
		/// </summary>
		[DispId(-518)] string Caption { get; set; }
		/// <summary>
		/// Colors travel as unsigned 32-bit values, so a value with the high bit set stays positive
		/// instead of wrapping to a negative int.
		/// </summary>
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
		/// <summary>
		/// The setter shares DispId 241 with let_Font in the other part; the two are separate
		/// accessors with separate slots.
		/// </summary>
		[DispId(241)] stdole.StdFont Font { get; set; }
		[DispId(293)] bool Visible { get; set; }
		[DispId(309)] object CADImage { get; set; }
		[DispId(272)] stdole.StdPicture Picture { get; set; }
		[DispId(301)] string PrintingTitle { get; set; }
		/// <summary>
		/// C# cannot declare a named indexed property, so Printer appears as a get_/set_ pair on
		/// DispId 266. The index comes first and the new value last, as in set_Printer(0, name).
		/// </summary>
		[DispId(266)] string get_Printer([In] int Index);
		[DispId(266)] void set_Printer([In] int Index, [In] string Value);
	}
}
