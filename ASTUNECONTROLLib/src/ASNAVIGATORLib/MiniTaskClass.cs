/*
 * Binds the MiniTask coclass to the runtime: each method is an extern InternalCall that COM
 * interop forwards to the created COM object, with the same DispIds as IASMiniTask.
 */
namespace ASNAVIGATORLib
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// ComImport makes new MiniTaskClass() create the COM object registered under this GUID.
	/// </summary>
	[ComImport, Guid("D6F2F42D-C5A4-44B3-A3F5-7D9B109E67F8"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
	public class MiniTaskClass : IASMiniTask, MiniTask
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1), SpecialName]
		public virtual extern DateTime get_Date();
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		public virtual extern object get_Parameter();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
		public virtual extern _evbMiniSchedulerState get_State();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
		public virtual extern string get_Type();
	}
}
