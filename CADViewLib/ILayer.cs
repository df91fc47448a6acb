/*
 * Declares the COM dual interface for layer objects, made up only of the entity members common to
 * inserts and layouts, under the same DispIds.
 */
namespace CADViewLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("764B4B7D-8D29-4063-8E8A-1DD85A79D59E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ILayer : IEntity {
        
        /// <summary>
        /// These methods are bound by vtable position, so their order must match the COM interface;
        /// inserting or moving one shifts every later call.
        /// </summary>
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EntName();
        
        [DispId(203)]
        void AddEntity([In()] [MarshalAs(UnmanagedType.Interface)] Entity AEntity);
        
        [DispId(204)]
        void CreateEntity();
        
        [DispId(205)]
        void FreeEntity();
        
        [DispId(206)]
        bool GetBoxPoints([In()] bool Full);
        
        [DispId(207)]
        double GetThickness();
        
        [DispId(221)]
        void SetLType([In()] [MarshalAs(UnmanagedType.Interface)] Entity Value);
        
        [DispId(222)]
        void SetLWeight([In()] int Value);
    }
}
