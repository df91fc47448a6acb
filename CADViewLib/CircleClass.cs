/*
 * Declares the circle entity as a creatable COM class with extern members bound to DispIds, so
 * every call is performed by the COM object; it raises events through ICircleEvents.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [ComImport()]
    [Guid("6DC41322-674E-4735-9E07-7CBF25EB1FE4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CADViewLib.ICircleEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CircleClass : ICircle, Circle, ICircleEvents_Event
    {
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string EntName();

        [DispId(203)]
        public extern virtual void AddEntity([MarshalAs(UnmanagedType.Interface), In] Entity AEntity);

        [DispId(204)]
        public extern virtual void CreateEntity();

        [DispId(205)]
        public extern virtual void FreeEntity();

        [DispId(206)]
        public extern virtual bool GetBoxPoints([In] bool Full);

        [DispId(207)]
        public extern virtual double GetThickness();

        [DispId(221)]
        public extern virtual void SetLType([MarshalAs(UnmanagedType.Interface), In] Entity Value);

        [DispId(222)]
        public extern virtual void SetLWeight([In] int Value);

        /// <summary>
        /// AConverter is typed as the Converter interface, which ConverterClass implements.
        /// </summary>
        [DispId(301)]
        public extern virtual void Iterate([MarshalAs(UnmanagedType.Interface), In] Converter AConverter);

        [DispId(401)]
        public extern virtual double GetArea();

        /// <summary>
        /// get_Arrows and set_Arrows share DispId 408 and form one indexed read-write property,
        /// whereas DottedPoints, Points and PolyFaceVertexIndexes have only a get_ method and are
        /// read-only here.
        /// </summary>
        [DispId(408)]
        public extern virtual tagFPoint get_Arrows([In] int Index);

        [DispId(408)]
        public extern virtual void set_Arrows([In] int Index, [In] tagFPoint Value);

        [DispId(410)]
        public extern virtual tagFPoint get_DottedPoints([In] int Index);

        [DispId(418)]
        public extern virtual tagFPoint get_Points([In] int Index);

        [DispId(420)]
        public extern virtual TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In] int Index);
    }
}
