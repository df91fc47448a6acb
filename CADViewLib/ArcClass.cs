namespace CADViewLib
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	// coclass CADViewLib.Arc
	[ComImport, Guid("09EE256C-303E-4B6E-9FFF-3D26E4E94A96")]
	[ComSourceInterfaces("CADViewLib.IArcEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ArcClass : IArc, Arc, IArcEvents_Event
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
		[DispId(301), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Iterate([In, MarshalAs(UnmanagedType.Interface)] Converter AConverter);

		/// <exclude />
		[DispId(401), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetArea();

		/// <exclude />
		[DispId(408), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern tagFPoint get_Arrows([In] int Index);

		/// <exclude />
		[DispId(408), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Arrows([In] int Index, [In] tagFPoint Value);

		/// <exclude />
		[DispId(410), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern tagFPoint get_DottedPoints([In] int Index);

		/// <exclude />
		[DispId(418), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern tagFPoint get_Points([In] int Index);

		/// <exclude />
		[DispId(420), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern TPolyFaceVertexIndexes get_PolyFaceVertexIndexes([In] int Index);
	}
}
