/*
 * Declares the managed side of a COM event source: a dispatch-only interface listing 21 events,
 * DispIds 201 through 221, that the control raises, and one delegate type per event with matching
 * parameters. A sink class implements the interface so the control can call into it, and it stores
 * delegates of these types so it can pass each call on to managed handlers. Most arguments travel
 * into the handler only. The ref parameters (the two key codes and the wheel Handled flag) travel
 * both ways, so a handler can change the value the control reads once the call returns.
 */
namespace CADViewLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a pure dispinterface (InterfaceIsIDispatch), so the control calls these handlers through
    /// IDispatch.Invoke by DispId alone. Declaration order does not matter here, but each DispId
    /// must match the type library exactly. A mismatched DispId means the event is silently never
    /// delivered, or reaches the wrong handler.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BCEA4A79-27A2-41CD-B917-B5CF75A0F8DD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FReplaceable | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICADViewXEvents {
        
        /// <summary>
        /// DispIds run in order from 201 here to 221 on OnIterate. An Invoke carrying DispId 204
        /// reaches OnDblClick wherever that method sits in the file, so renaming a method has no
        /// effect on delivery but changing its number does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        /// OnClick carries no arguments, so a handler gets neither button nor position from it.
        /// Those values arrive only through OnMouseDown and OnMouseUp at DispIds 213 and 214.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
        
        /// <summary>
        /// Void and without ref parameters, like the other parameterless events, so the control
        /// gets nothing back from the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreate();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        /// Parameterless. The handler has no way to report a result to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// Key is a 16-bit short passed by ref with In and Out, so the value the handler leaves in
        /// it is copied back to the control when the call returns. For example, if the control
        /// sends 65 and the handler sets 0, the control reads 0. A handler that leaves Key alone
        /// returns 65 unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
        
        /// <summary>
        /// Parameterless. Any drawing data a handler needs has to come from elsewhere, because this
        /// call passes none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPaint();
        
        /// <summary>
        /// Shift, X and Y are input only, and Handled is the one value returned, through ref with
        /// In and Out. The control reads whatever bool the handler stores there, and if no handler
        /// changes it, the control gets back the value it sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheelDown([System.Runtime.InteropServices.InAttribute()] TxShiftState Shift, 
                              [System.Runtime.InteropServices.InAttribute()] int X, 
                              [System.Runtime.InteropServices.InAttribute()] int Y, 
                              [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Handled);
        
        /// <summary>
        /// Same parameters and return path as OnMouseWheelDown. Only the DispId tells the two
        /// apart, so swapping 209 and 210 would swap which handler sees each event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheelUp([System.Runtime.InteropServices.InAttribute()] TxShiftState Shift, 
                            [System.Runtime.InteropServices.InAttribute()] int X, 
                            [System.Runtime.InteropServices.InAttribute()] int Y, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Handled);
        
        /// <summary>
        /// The single TxToolButton argument is input only, so nothing flows back to the control
        /// from this event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnToolButtonClick([System.Runtime.InteropServices.InAttribute()] TxToolButton ToolButton);
        
        /// <summary>
        /// TypeLibFunc is FReplaceable. PercentDone is marshalled as a single unsigned byte,
        /// so it cannot hold a value outside 0–255. Msg arrives as a BSTR and is converted to a
        /// managed string for each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FReplaceable)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProgress([System.Runtime.InteropServices.InAttribute()] TxProgressStage State, 
                        [System.Runtime.InteropServices.InAttribute()] byte PercentDone, 
                        [System.Runtime.InteropServices.InAttribute()] bool RedrawNow, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Unlike OnMouseMove, this event carries a TxMouseButton as well as the TxShiftState. All
        /// four arguments are input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseDown([System.Runtime.InteropServices.InAttribute()] TxMouseButton Button, 
                         [System.Runtime.InteropServices.InAttribute()] TxShiftState Shift, 
                         [System.Runtime.InteropServices.InAttribute()] int X, 
                         [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Same parameter list as OnMouseDown, so one handler method with this signature can be
        /// attached to both events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseUp([System.Runtime.InteropServices.InAttribute()] TxMouseButton Button, 
                       [System.Runtime.InteropServices.InAttribute()] TxShiftState Shift, 
                       [System.Runtime.InteropServices.InAttribute()] int X, 
                       [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// No button argument here. The shift state and the X and Y ints are the only data passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove([System.Runtime.InteropServices.InAttribute()] TxShiftState Shift, 
                         [System.Runtime.InteropServices.InAttribute()] int X, 
                         [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// OnBeforeLoad (216) and OnAfterLoad (217) both take no arguments. Stage and percent
        /// figures come only through OnProgress at 212.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforeLoad();
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAfterLoad();
        
        /// <summary>
        /// OnScaling and OnLayoutChange (218, 219) are parameterless and void, so a handler can
        /// only react and cannot pass a value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnScaling();

        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLayoutChange();
        
        /// <summary>
        /// As with OnKeyPress, Key travels both ways. Here the shift state comes with it as an
        /// input-only argument, which OnKeyPress (207) does not receive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key, 
                       [System.Runtime.InteropServices.InAttribute()] TxShiftState Shift);
        
        /// <summary>
        /// AEntity is marshalled as an IDispatch pointer, so the handler receives a COM object
        /// typed only as object. Reaching its members needs late binding, through dynamic or
        /// reflection, or a cast to an interface the object supports. A null dispatch pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIterate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AEntity);
    }

    /// <summary>
    /// Each delegate copies its event's parameter list, including ref and MarshalAs, so the sink
    /// can pass on the arguments it receives without converting them. ComVisibleAttribute(false)
    /// keeps these delegate types out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnActivateEventHandler();
    
    /// <summary>
    /// Parameterless delegates like this one match the parameterless events one to one. The sink
    /// calls the delegate only when one has been assigned to the matching field.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnAfterLoadEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnBeforeLoadEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnCreateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnDblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnDeactivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnDestroyEventHandler();
    
    /// <summary>
    /// The MarshalAs on AEntity applies only if this delegate itself is marshalled. When the sink
    /// calls it directly in managed code, the object reference passes through as is.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnIterateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AEntity);
    
    /// <summary>
    /// Key is ref here too, so a change the handler makes reaches the sink's ref parameter and from
    /// there returns to the control through the interface's In and Out.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key, 
                                                               [System.Runtime.InteropServices.InAttribute()] TxShiftState Shift);
    
    /// <summary>
    /// Same two-way ref short as OnKeyDown, but without the shift state.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnLayoutChangeEventHandler();
    
    /// <summary>
    /// The delegates after this one use the short In and MarshalAs names from the using directive
    /// at the top of the namespace. These are the same attribute types as the fully qualified ones.
    /// The wheel delegates mark Handled only [In()], but because it is ref, a managed handler's
    /// assignment still reaches the sink's ref argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.InAttribute()] TxMouseButton Button, 
                                                                 [System.Runtime.InteropServices.InAttribute()] TxShiftState Shift, 
                                                                 [System.Runtime.InteropServices.InAttribute()] int X, 
                                                                 [System.Runtime.InteropServices.InAttribute()] int Y);
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseMoveEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseMoveEventHandler([In()] TxShiftState Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseUpEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseUpEventHandler([In()] TxMouseButton Button, [In()] TxShiftState Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseWheelDownEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseWheelDownEventHandler([In()] TxShiftState Shift, [In()] int X, [In()] int Y, [In()] ref bool Handled);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnMouseWheelUpEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnMouseWheelUpEventHandler([In()] TxShiftState Shift, [In()] int X, [In()] int Y, [In()] ref bool Handled);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnPaintEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnPaintEventHandler();
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnProgressEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnProgressEventHandler([In()] TxProgressStage State, [In()] byte PercentDone, [In()] bool RedrawNow, [In()] [MarshalAs(UnmanagedType.BStr)] string Msg);
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnScalingEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnScalingEventHandler();
    
    /// <summary>
    /// Delegate ICADViewXEvents_OnToolButtonClickEventHandler 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICADViewXEvents_OnToolButtonClickEventHandler([In()] TxToolButton ToolButton);
    }
