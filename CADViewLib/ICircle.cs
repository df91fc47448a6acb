/*
 * Declares the circle entity interface. It extends IPolyline with naming, creating and freeing the
 * native entity, bounding-box, thickness and area queries, line type and line weight setters,
 * iteration through a Converter, and indexed access to arrow, dotted, outline and poly-face vertex
 * data.
 */
namespace CADViewLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Arrows has a getter and a setter under the same DispId 408. IDispatch tells them apart by
    /// invoke kind (property get versus put), while early-bound callers reach them through two
    /// consecutive vtable slots. DottedPoints, Points and PolyFaceVertexIndexes have getters only.
    /// DispIds jump from 207 to 221, 222 to 301 and 301 to 401. The vtable slots ignore those gaps
    /// and follow declaration order only, so members must not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D492A28-30D7-46A9-8DD1-5D53DC099C05")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICircle : CADViewLib.IPolyline
    {
        /// <summary>
        /// Method EntName 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();
        
        /// <summary>
        /// Procedure AddEntity 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void AddEntity([In()] [MarshalAs(UnmanagedType.Interface)] Entity AEntity);
        
        /// <summary>
        /// Procedure CreateEntity 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void CreateEntity();
        
        /// <summary>
        /// Procedure FreeEntity 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void FreeEntity();
        
        /// <summary>
        /// Method GetBoxPoints 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool GetBoxPoints([In()] bool Full);
        
        /// <summary>
        /// Property GetThickness 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        double GetThickness();
        
        /// <summary>
        /// Procedure SetLType 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SetLType([In()] [MarshalAs(UnmanagedType.Interface)] Entity Value);
        
        /// <summary>
        /// Procedure SetLWeight 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void SetLWeight([In()] int Value);
        
        /// <summary>
        /// Procedure Iterate 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void Iterate([In()] [MarshalAs(UnmanagedType.Interface)] Converter AConverter);
        
        /// <summary>
        /// Function GetArea
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        double GetArea();
        
        /// <summary>
        /// Property Arrows 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        tagFPoint get_Arrows([In()] int Index);
        
        /// <summary>
        /// Property Arrows 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        void set_Arrows([In()] int Index, [In()] tagFPoint Value);
        
        /// <summary>
        /// Property DottedPoints 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        tagFPoint get_DottedPoints([In()] int Index);
        
        /// <summary>
        /// Property Points 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        tagFPoint get_Points([In()] int Index);
        
        /// <summary>
        /// Property PolyFaceVertexIndexes 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In()] int Index);
    }
}
