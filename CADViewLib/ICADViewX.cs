/*
 * Declares the viewer control's COM methods, one part of the interface whose properties are
 * declared in the other part. No member has a managed body: InternalCall sends each call to the
 * native object's vtable slot, while the DispId serves late-bound callers. No member uses
 * PreserveSig, so a failing HRESULT from the native method is raised as a managed exception. A
 * declared return value is the native method's final out parameter. Strings cross as BSTRs, and
 * structs go by value unless marked ref.
 */
namespace CADViewLib {
    /// <summary>
    /// This interface has no InterfaceType attribute, so it is treated as dual, and TypeLibType
    /// (FDual | FDispatchable) agrees. Early-bound calls go through the vtable, so the order
    /// of the members below must match the type library's order slot for slot. Moving, adding or
    /// removing a member shifts every later slot, and calls then land on the wrong native method
    /// even though every DispId is still correct.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C7017D9-E9B2-435B-AB28-BD44C2332CF3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface ICADViewX {
        
        /// <summary>
        /// The button is passed as its TxToolButton enum value; the same enum indexes VisibleAction
        /// and EnabledAction below, so one value names a button across all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoToolButtonClick([System.Runtime.InteropServices.InAttribute()] TxToolButton ToolButton);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAbout();
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckUpdates();
        
        /// <summary>
        /// DispId 220 sits after CheckUpdates (223) in slot order, because DispIds are not the
        /// vtable order. Sorting members by DispId would move this method two slots up and break
        /// early-bound calls. The int result is the native retval, with the HRESULT consumed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ScaleImage([System.Runtime.InteropServices.InAttribute()] bool Abs, 
                       [System.Runtime.InteropServices.InAttribute()] double Coef, 
                       [System.Runtime.InteropServices.InAttribute()] int X, 
                       [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// The managed string is copied into a new BSTR for the duration of the call; a null string
        /// goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile([System.Runtime.InteropServices.InAttribute()] 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Both flags cross as VARIANT_BOOL, the default for bool on a COM interface, so true
        /// arrives as -1 rather than 1. Keep the three arguments in this order, since the vtable
        /// call is purely positional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFileEx([System.Runtime.InteropServices.InAttribute()] 
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                          [System.Runtime.InteropServices.InAttribute()] bool Confirm, 
                          [System.Runtime.InteropServices.InAttribute()] bool ShowSizeDialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrevScale();
        
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print();

        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Popup([System.Runtime.InteropServices.InAttribute()] int X, 
                   [System.Runtime.InteropServices.InAttribute()] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowLayersDialog();
        
        /// <summary>
        /// AWidth and AHeight follow the file name positionally; swapping them in a call still
        /// compiles because both are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToMetafile([System.Runtime.InteropServices.InAttribute()] 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                              [System.Runtime.InteropServices.InAttribute()] int AWidth, 
                              [System.Runtime.InteropServices.InAttribute()] int AHeight);
        
        /// <summary>
        /// Returns a tagFPoint struct by value, built from the native retval. A call such as
        /// CADCoords(100, 50) hands two ints in and gets the struct back, with no out parameter on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        tagFPoint CADCoords([System.Runtime.InteropServices.InAttribute()] int X, 
                            [System.Runtime.InteropServices.InAttribute()] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVectGraphic();
        
        /// <summary>
        /// The bool result is the native retval converted from VARIANT_BOOL, separate from the
        /// HRESULT. A false return and an exception are two different outcomes that callers have to
        /// handle apart; LoadFromIni below works the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveToIni([System.Runtime.InteropServices.InAttribute()] 
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IniFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFromIni([System.Runtime.InteropServices.InAttribute()] 
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IniFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PictureRepaint();
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxRectLong PictureRect();
        
        /// <summary>
        /// Declared as a method, not a property, so it occupies one slot and is called with
        /// parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Empty();
        
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasPrevScale();
        
        /// <summary>
        /// Returns TxPoint, a different struct type from the tagFPoint that CADCoords and MkFPoint
        /// return, so the two results cannot be assigned to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxPoint Center();
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshAfterPictureAssign();
        
        /// <summary>
        /// Takes left, top, width and height, not right and bottom. For a 200 by 100 image placed
        /// at left 10, top 20, the call is SetImageBounds(10, 20, 200, 100).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetImageBounds([System.Runtime.InteropServices.InAttribute()] int ALeft, 
                            [System.Runtime.InteropServices.InAttribute()] int ATop, 
                            [System.Runtime.InteropServices.InAttribute()] int AWidth, 
                            [System.Runtime.InteropServices.InAttribute()] int AHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshAfterRotate();
        
        /// <summary>
        /// MarshalAs Interface makes the returned pointer arrive as a runtime callable wrapper
        /// typed as DXFImage, the same type the Image property returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DXFImage DXFImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintImage();
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and then freed by the marshaler, so
        /// the caller holds only the managed copy; GetSaveDialogFilter below behaves the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOpenDialogFilter();
        
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSaveDialogFilter();
        
        /// <summary>
        /// Both structs go by reference, so the native side receives pointers and the call needs
        /// assignable variables rather than expressions. The In marks tell the marshaler not to
        /// copy them back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPoint([System.Runtime.InteropServices.InAttribute()] ref tagFPoint APoint, 
                       [System.Runtime.InteropServices.InAttribute()] double AScale, 
                       [System.Runtime.InteropServices.InAttribute()] ref tagFRectLong AExtents);
        
        /// <summary>
        /// ACaption comes first, then three positional ints; AWidth, AHeight and AFontSize can be
        /// swapped without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowInfo([System.Runtime.InteropServices.InAttribute()] 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, 
                      [System.Runtime.InteropServices.InAttribute()] int AWidth, 
                      [System.Runtime.InteropServices.InAttribute()] int AHeight, 
                      [System.Runtime.InteropServices.InAttribute()] int AFontSize);
        
        /// <summary>
        /// Takes two paths, source then destination, both as BSTRs; reversing them still compiles.
        /// The bool result is separate from any HRESULT failure, which surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ConvertCADToJPEG([System.Runtime.InteropServices.InAttribute()] 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ASrc, 
                              [System.Runtime.InteropServices.InAttribute()] 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ADest, 
                              [System.Runtime.InteropServices.InAttribute()] int AMaxDimensions);
        
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyToRaster();
        
        /// <summary>
        /// TypeLibFunc is FHidden. The member is hidden from object browsers and IntelliSense in
        /// the type library but can still be called like any other slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StRg([System.Runtime.InteropServices.InAttribute()] 
                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUser, 
                 [System.Runtime.InteropServices.InAttribute()] 
                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AEMail, 
                 [System.Runtime.InteropServices.InAttribute()] 
                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AKey);
        
        /// <summary>
        /// Returns an OLE picture object wrapped as stdole.StdPicture. X, Y, Scale, DstWidth and
        /// DstHeight go in that order, with Scale the only double among them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture ScaledRectPicture([System.Runtime.InteropServices.InAttribute()] int X, 
                                            [System.Runtime.InteropServices.InAttribute()] int Y, 
                                            [System.Runtime.InteropServices.InAttribute()] double Scale, 
                                            [System.Runtime.InteropServices.InAttribute()] int DstWidth, 
                                            [System.Runtime.InteropServices.InAttribute()] int DstHeight);
        
        /// <summary>
        /// C# cannot declare a named indexed property, so the one on DispId 285 appears as a
        /// get_/set_ pair marked SpecialName. Both share the DispId but take separate adjacent
        /// slots, getter first. Reading button b is get_VisibleAction(b); hiding it is
        /// set_VisibleAction(b, false).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_VisibleAction([System.Runtime.InteropServices.InAttribute()] TxToolButton Index);
        
        /// <summary>
        /// The index comes before the value, matching the native put method, whose new value is its
        /// last parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_VisibleAction([System.Runtime.InteropServices.InAttribute()] TxToolButton Index, [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UsePictureRect();
        
        /// <summary>
        /// The point is built on the native side and returned by value, so each call is a round
        /// trip through COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        tagFPoint MkFPoint([System.Runtime.InteropServices.InAttribute()] double X, 
                           [System.Runtime.InteropServices.InAttribute()] double Y, 
                           [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Arguments interleave each corner's Z: Left, Top, Z1 for one corner, then Right, Bottom,
        /// Z2 for the other. With Left 0, Top 0, Right 100, Bottom 50 and both Z at 0, the call is
        /// MkFRect(0, 0, 0, 100, 50, 0), not the four-value order of a plain rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        tagFRectLong MkFRect([System.Runtime.InteropServices.InAttribute()] double Left, 
                             [System.Runtime.InteropServices.InAttribute()] double Top, 
                             [System.Runtime.InteropServices.InAttribute()] double Z1, 
                             [System.Runtime.InteropServices.InAttribute()] double Right, 
                             [System.Runtime.InteropServices.InAttribute()] double Bottom, 
                             [System.Runtime.InteropServices.InAttribute()] double Z2);
        
        /// <summary>
        /// A get-only indexed property, so only the get_ accessor and one slot exist. The returned
        /// BSTR is converted and freed like the dialog filters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_Languages([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Like ShowPoint, but the point comes as three doubles and the result is a bool; only
        /// AExtents goes by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowPointEx([System.Runtime.InteropServices.InAttribute()] double X, 
                         [System.Runtime.InteropServices.InAttribute()] double Y, 
                         [System.Runtime.InteropServices.InAttribute()] double Z, 
                         [System.Runtime.InteropServices.InAttribute()] double AScale, 
                         [System.Runtime.InteropServices.InAttribute()] ref tagFRectLong AExtents);
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FindAutoCADSHXPaths();
        
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CurrentLayoutIterate();
        
        /// <summary>
        /// Same accessor-pair form as VisibleAction, on DispId 306, indexed by the same
        /// TxToolButton value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_EnabledAction([System.Runtime.InteropServices.InAttribute()] TxToolButton Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_EnabledAction([System.Runtime.InteropServices.InAttribute()] TxToolButton Index, [System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Shares DispId 241 with the Font property declared in the other part. The let_ prefix
        /// with SpecialName marks it as a by-value put accessor, in a slot distinct from the
        /// property's own accessors, so each must stay at its own position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Font([System.Runtime.InteropServices.InAttribute()] 
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Value);

        /// <summary>
        /// Takes tagFRectLong by value, unlike ShowPoint and ShowPointEx, so the whole struct is
        /// copied into the call and no change can come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsBadRect([System.Runtime.InteropServices.InAttribute()] tagFRectLong ARect);
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCopyToFile([System.Runtime.InteropServices.InAttribute()] 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Rect is ref without In, so it marshals both ways: whatever the native method writes into
        /// the rectangle is visible in the caller's variable after the call. The bool is a separate
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Zoom([System.Runtime.InteropServices.InAttribute()] ref TxRectLong Rect);
    }
    }
