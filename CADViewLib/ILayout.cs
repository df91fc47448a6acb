/*
 * Declares the COM dual interface for layout objects: the common entity members under the same
 * DispIds, followed by Iterate, which takes a converter.
 */
namespace CADViewLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C867C2DD-17A0-40DE-A853-CD06649238AF")]
    [ComImport()]
    public interface ILayout : IEntity {
        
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
        
        /// <summary>
        /// Iterate is the only member past the shared set, so its vtable slot follows SetLWeight;
        /// DispId 301 serves late-bound callers.
        /// </summary>
        [DispId(301)]
        void Iterate([In()] [MarshalAs(UnmanagedType.Interface)] Converter AConverter);
    }
}
