/*
 * Declares a read-only dual COM interface for a scheduled task's date, parameter, state and type,
 * plus the coclass interface through which new MiniTask() creates a MiniTaskClass.
 */
namespace ASNAVIGATORLib
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// Default interface of MiniTaskClass, with the same members, order and DispIds.
	/// </summary>
	[ComImport, GuidAttribute("46715AB5-7BC8-459C-A6A9-A201588CD86A"), TypeLibType(4160)]
	public interface IASMiniTask
	{
		/// <summary>
		/// DateTime crosses COM as an OLE DATE value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1), SpecialName]
		DateTime get_Date();
		/// <summary>
		/// The parameter comes back as a VARIANT, so its type is known only at run time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		object get_Parameter();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
		_evbMiniSchedulerState get_State();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
		string get_Type();
	}

	[ComImport, GuidAttribute("46715AB5-7BC8-459C-A6A9-A201588CD86A"), CoClass(typeof(MiniTaskClass))]
	public interface MiniTask : IASMiniTask
	{
	}
}
