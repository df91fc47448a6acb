/*
 * Declares the converter interface: indexed and by-name layer access, indexed layouts, sections
 * keyed by TxConvSection, a listing of layer names, and conversion of an integer color value to an
 * OLE color.
 */
namespace CADViewLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no base interface and no InterfaceType attribute, it is laid out as dual: the IUnknown
    /// and IDispatch slots, then these members in declaration order. GetLayerNames sends S in and
    /// out as a BSTR, so the caller's string is replaced by what the component writes back. DoClear
    /// and IncludeUnused are plain flags passed by value. get_Sections and set_Sections share
    /// DispId 211 and differ only in invoke kind.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C3D8ED9-ED50-4367-836B-25FE44A8A1F1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IConverter
    {
        /// <summary>
        /// Property Count 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Count();
        
        /// <summary>
        /// Property Layers 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        Layer get_Layers([In()] int Index);
        
        /// <summary>
        /// Property LayerByName 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        Layer LayerByName([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// Procedure GetLayerNames 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void GetLayerNames([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] bool DoClear, [In()] bool IncludeUnused);
        
        /// <summary>
        /// Property Layouts 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        Layout get_Layouts([In()] int Index);
        
        /// <summary>
        /// Property Sections 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        Group get_Sections([In()] TxConvSection Index);
        
        /// <summary>
        /// Property Sections 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void set_Sections([In()] TxConvSection Index, [In()] [MarshalAs(UnmanagedType.Interface)] Group Value);
        
        /// <summary>
        /// Function IntToColor
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        uint IntToColor([In()] int Value);
    }
}
