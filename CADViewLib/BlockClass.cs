namespace CADViewLib
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;


	// coclass CADViewLib.Block
	[ComImport, Guid("4C9FCC60-6EF8-4F2F-BC6F-4CCD5D6BE4AF")]
	[ComSourceInterfaces("CADViewLib.IBlockEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BlockClass : IBlock, Block, IBlockEvents_Event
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
	}
}
