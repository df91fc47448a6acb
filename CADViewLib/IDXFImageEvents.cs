#pragma warning disable 1591

namespace CADViewLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibrary: <see href="CADViewLib.tlb"/>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("397F7518-3200-461B-8850-0EE85E2BDCBF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDXFImageEvents
    {
        
        /// <summary>
        /// InterfaceIsIDispatch makes this a pure dispinterface, so events are delivered through
        /// IDispatch.Invoke by DispId and method order does not matter. Because of PreserveSig, the
        /// HRESULT is not turned into an exception for this event only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnLayoutChange();
        
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from this handler surfaces as an exception at the
        /// call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnConnect();
        
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnDisconnect();
        
        
        /// <summary>
        /// Changed uses DispId 204. A sink must keep that id for the event to reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Changed();
    }

    /// <summary>
    /// These delegates back the event adapters and are not ComVisible, so COM clients never see
    /// them; only managed subscribers use them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDXFImageEvents_ChangedEventHandler();

    [ComVisible(false)]
    public delegate void IDXFImageEvents_OnConnectEventHandler();

    [ComVisible(false)]
    public delegate void IDXFImageEvents_OnDisconnectEventHandler();

    [ComVisible(false)]
    public delegate void IDXFImageEvents_OnLayoutChangeEventHandler();
}
#pragma warning restore 1591
