/*
 * Binds the COM toolbox class: Dock, UnDock and ItemClick have no managed body and are forwarded
 * to the COM object by DispId, and toolbox events arrive through IToolBoxEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CADViewLib
{

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("DB1C10AC-3DF1-47B8-8D8A-F370372DF9ED")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("CADViewLib.IToolBoxEvents\0\0")]
public class ToolBoxClass : IToolBox, ToolBox, IToolBoxEvents_Event
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(204)]
    public virtual extern void Dock();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(205)]
    public virtual extern void UnDock();

    /// <summary>
    /// ToolButton is passed by value as a TxToolButton enum.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    public virtual extern void ItemClick([In] TxToolButton ToolButton);
}
}
