/*
 * Declares the value types passed to and from the COM CAD viewer library: integer points and
 * rectangles, double points and rectangles with a Z value, and four polyface vertex indexes.
 * Sequential layout with 4-byte packing fixes where each field sits, so the native side reads the
 * fields in declared order. Two explicit-layout unions let one rectangle be read either as edges
 * or as corner points over the same bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("0FD3DE11-1A06-4912-AD00-39F9FAD9AB0F")]
public struct TPolyFaceVertexIndexes
{
    public int PolyFaceVertexIndex1;
    public int PolyFaceVertexIndex2;
    public int PolyFaceVertexIndex3;
    public int PolyFaceVertexIndex4;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("C9F35952-C5B8-4A67-93F9-6B3E2AF57867")]
public struct TxFPoint
{
    /// <summary>
    /// ComAliasName only records the type-library name TxsgFloat for this double; the managed type
    /// and its marshaling stay double.
    /// </summary>
    [ComAliasName("CADViewLib.TxsgFloat")]
    public double X;
    [ComAliasName("CADViewLib.TxsgFloat")]
    public double Y;
    [ComAliasName("CADViewLib.TxsgFloat")]
    public double Z;
}

/// <summary>
/// FRectLong and FRectPoint both start at offset 0 and hold six doubles each, so they are two views
/// of one 48-byte value: Left, Top and Z1 are TopLeft.X, Y and Z, and Right, Bottom and Z2 are
/// BottomRight.X, Y and Z. tagFRect repeats this overlay.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4)]
[Guid("948268EC-B228-458F-9C3B-EDF9059C3123")]
public struct TxFRect
{
    [FieldOffset(0)]
    public tagFRectLong FRectLong;
    [FieldOffset(0)]
    public tagFRectPoint FRectPoint;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("A1F6DC8F-63AE-43DF-B24D-E985DE274C4D")]
public struct TxPoint
{
    public int X;
    public int Y;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("3E4384B0-C2AC-48BC-978F-478F791471E9")]
public struct TxRectLong
{
    public int Left;
    public int Top;
    public int Right;
    public int Bottom;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("306C5012-6BC3-43CF-83C8-9F3B715A12CB")]
public struct TxRectPoint
{
    public TxPoint TopLeft;
    public TxPoint BottomRight;
}

/// <summary>
/// CharSet changes nothing in the tag structs, as none has string or char fields.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("A802344E-D497-42C7-A338-80390CB62EC2")]
public struct tagFPoint {
    [ComAliasNameAttribute("CADViewLib.TxsgFloat")]
    public double X;
    [ComAliasNameAttribute("CADViewLib.TxsgFloat")]
    public double Y;
    [ComAliasNameAttribute("CADViewLib.TxsgFloat")]
    public double Z;
}

[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("5DCD15D6-CA77-4A39-B45C-A6EF72FF8925")]
public struct tagFRectLong {
    public double Left;
    public double Top;
    public double Z1;
    public double Right;
    public double Bottom;
    public double Z2;
}

[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("8A6F20E2-6B13-492A-9F0E-E4F4D5B52E9A")]
public struct tagFRectPoint {
    public tagFPoint TopLeft;
    public tagFPoint BottomRight;
}

[StructLayout(LayoutKind.Explicit, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("2575BEB7-A1CA-4232-951C-B29561271809")]
public struct tagFRect {
    [FieldOffset(0)]
    public tagFRectLong FRectLong;
    [FieldOffset(0)]
    public tagFRectPoint FRectPoint;
}

/// <summary>
/// The same overlay with ints in 16 bytes: RectLong.Left and Top share bytes with
/// RectPoint.TopLeft.X and Y, and Right and Bottom share bytes with BottomRight.X and Y.
/// </summary>
[StructLayout(LayoutKind.Explicit, CharSet=CharSet.Ansi, Pack=4)]
[GuidAttribute("89B5C5A4-0A3A-4137-B4B0-5435D83B4355")]
public struct tagRect {
    [FieldOffset(0)]
    public TxRectLong RectLong;
    [FieldOffset(0)]
    public TxRectPoint RectPoint;
}
}
