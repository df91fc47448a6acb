namespace CADViewLib
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	// coclass CADViewLib.CADLine
	[ComImport, Guid("775F9F48-ED45-4B9F-8D4F-29FF487978FE")]
	[ComSourceInterfaces("CADViewLib.ICADLineEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CADLineClass : ICADLine, CADLine, ICADLineEvents_Event
	{
		// Methods:
		/// <exclude />
		[DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string EntName();

		/// <exclude />
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddEntity([In, MarshalAs(UnmanagedType.Interface)] Entity AEntity);

		/// <exclude />
		[DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateEntity();

		/// <exclude />
		[DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeEntity();

		/// <exclude />
		[DispId(206), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetBoxPoints([In] bool Full);

		/// <exclude />
		[DispId(207), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetThickness();

		/// <exclude />
		[DispId(221), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLType([In, MarshalAs(UnmanagedType.Interface)] Entity Value);

		/// <exclude />
		[DispId(222), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLWeight([In] int Value);

		/// <exclude />
		[DispId(303), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Iterate([In, MarshalAs(UnmanagedType.Interface)] Converter AConverter);
	}
}
