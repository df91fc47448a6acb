/*
 * Declares the COM dual interface that managed code uses to call an insert object; each method can
 * be reached through its vtable slot or late-bound through IDispatch by its DispId.
 */
namespace CADViewLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("8AF5C4A2-5C87-45AC-9D11-966BE95136AB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IInsert : IEntity {
        
        /// <summary>
        /// Entity members shared with the base come first and in the same order, since a ComImport
        /// interface's vtable slots follow its own declaration order.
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
        
        /// <summary>
        /// P is passed in and out by reference, so the caller's point holds whatever the callee
        /// writes into it; the result arrives as an IDispatch object.
        /// </summary>
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Attrib([In()] [MarshalAs(UnmanagedType.BStr)] string S, [In()] [Out()] ref tagFPoint P);
        
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Block FindBlock([In()] [MarshalAs(UnmanagedType.Interface)] Converter AConverter, [In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// The matrix travels as a VARIANT both ways, so the caller reads back whatever value the
        /// callee stores in it.
        /// </summary>
        [DispId(403)]
        void GetMatrix([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Matrix);
        
        [DispId(404)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint RealColor([In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
        
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer RealLayer();
        
        [DispId(406)]
        void SetMatrix([In()] [MarshalAs(UnmanagedType.Struct)] object Matrix);
    }
}
