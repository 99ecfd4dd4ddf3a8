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
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1), SpecialName]
		DateTime get_Date();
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

	/// <summary>
	/// Base of IASVariantMap; it declares no member of its own.
	/// </summary>
	[ComImport, GuidAttribute("97F07DA5-CB9B-4F10-9396-4EDC495D462E"), TypeLibType(4160)]
	public interface IASItem
	{
	}

	[ComImport, GuidAttribute("9CB0525E-7040-44EF-AA58-73E542878CE8"), CoClass(typeof(VariantMapClass))]
	public interface VariantMap : IASVariantMap
	{
	}
}
