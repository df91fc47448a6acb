/*
 * Declares the coclass interfaces that tie each creatable class to its default interface and its
 * event source, together with the small default, event and delegate types those links need. Entity
 * kinds such as polyline, text and vertex extend IEntity, while the image kinds share one event
 * interface with the DXF image. The delegates describe the callback shapes for text and polyline
 * drawing, box-point and iteration events.
 */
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

	/// <summary>
	/// CGMImage, DWGImage, HPGLImage and SVGImage pair with IDXFImageEvents_Event instead of an
	/// event interface of their own, so all image kinds share one event surface with DXFImage.
	/// </summary>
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
	/// <summary>
	/// IPolyline, IText and IVertex extend IEntity, so a reference of any of these types also
	/// reaches the shared entity members.
	/// </summary>
	public interface IText : IEntity { }
	public interface IToolBox { }
	public interface IVertex : IEntity { }
	/// <summary>
	/// ISVGImage extends IDXFImage, so an SVGImage reference carries the DXF image members as well.
	/// </summary>
	public interface ISVGImage : IDXFImage { }

	// Source interfaces and the event interfaces that their providers implement.
	public interface IConverterEvents { }
	public interface ITextEvents { }
	public interface IPolylineEvents { }
	public interface IToolBoxEvents { }
	/// <summary>
	/// Each _Event interface from here on declares no members, so a class that lists one gains
	/// nothing it has to implement.
	/// </summary>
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
	/// <summary>
	/// The handler receives one point as three doubles passed in by value. The Text and Polyline
	/// box-point delegates have the same signature but are distinct types, so one method can be
	/// bound to both, but an instance of one cannot be assigned to the other.
	/// </summary>
	public delegate void ITextEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
	public delegate void ITextEvents_OnDrawEventHandler();
	public delegate void IPolylineEvents_OnBoxPointProcEventHandler([In] double X, [In] double Y, [In] double Z);
	public delegate void IPolylineEvents_OnDrawEventHandler();
	/// <summary>
	/// Entity arrives as an object marshaled from an IDispatch pointer. Casting it to Entity or
	/// another interface makes the runtime query the COM object for that interface, and the cast
	/// throws InvalidCastException if the object does not support it.
	/// </summary>
	public delegate void IPolylineEvents_OnIterateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
}
