/*
 * Declares the converter as a creatable COM class with extern members bound to DispIds. Each call,
 * including the indexed reads of layers, layouts and sections, is carried out by the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace CADViewLib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CADViewLib.IConverterEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("973604F0-D907-4656-BD20-B05E7F6C206C")]
    [ComImport()]
    public class ConverterClass : IConverter, Converter, IConverterEvents_Event
    {
        [DispId(202)]
        public extern virtual int Count();

        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Layer get_Layers([In] int Index);

        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Layer LayerByName([MarshalAs(UnmanagedType.BStr), In] string AName);

        /// <summary>
        /// S is marshalled as a BSTR in both directions, so after the call S holds whatever string
        /// the COM side left in it.
        /// </summary>
        [DispId(208)]
        public extern virtual void GetLayerNames([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [In] bool DoClear, [In] bool IncludeUnused);

        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Layout get_Layouts([In] int Index);

        /// <summary>
        /// get_Sections and set_Sections share DispId 211 and are keyed by the TxConvSection enum
        /// rather than by an int.
        /// </summary>
        [DispId(211)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Group get_Sections([In] TxConvSection Index);

        [DispId(211)]
        public extern virtual void set_Sections([In] TxConvSection Index, [MarshalAs(UnmanagedType.Interface), In] Group Value);

        [DispId(213)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint IntToColor([In] int Value);
    }
}
