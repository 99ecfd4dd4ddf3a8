/*
 * Declares COM interop contracts for a map of variant values keyed by a variant index, which also
 * carries page metadata strings. Each member call is forwarded by the runtime to the COM object
 * under its DispId, with strings marshalled as BSTRs and keys and values as VARIANTs. VariantMap
 * binds the interface to VariantMapClass so that the map can be created with new.
 */
namespace ASNAVIGATORLib
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// Base of IASVariantMap; it declares no member of its own.
	/// </summary>
	[ComImport, GuidAttribute("97F07DA5-CB9B-4F10-9396-4EDC495D462E"), TypeLibType(4160)]
	public interface IASItem
	{
	}

	/// <summary>
	/// Members must keep the declared order and DispIds of the COM type library, since the runtime
	/// maps calls by vtable slot or DispId and a change would invoke the wrong member.
	/// </summary>
	[ComImport, GuidAttribute("9CB0525E-7040-44EF-AA58-73E542878CE8"), TypeLibType(4160)]
	public interface IASVariantMap : IASItem
	{
		[DispId(100)]
		string PageURL
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(101)]
		string LogoURL
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(102)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(103)]
		string Abstract
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returned as a raw IDispatch, so callers can only use it late-bound.
		/// </summary>
		[DispId(104)]
		object Object
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			get;
		}

		[DispId(105)]
		bool Protected
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
			get;
		}

		[DispId(106)]
		object ID
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member, reached by late-bound callers without naming it,
		/// and IndexerName makes C# emit the accessors as get_Value and set_Value.
		/// </summary>
		[IndexerName("Value")]
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object p_vtIndex]
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}

		/// <summary>
		/// C# cannot declare a named indexed property, so the getter is exposed as a SpecialName
		/// method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		string get_ItemID([In, MarshalAs(UnmanagedType.Struct)] object p_vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object p_vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void RemoveAll();
	}

	/// <summary>
	/// Shares the IASVariantMap GUID, and CoClass makes new VariantMap() create a VariantMapClass.
	/// </summary>
	[ComImport, GuidAttribute("9CB0525E-7040-44EF-AA58-73E542878CE8"), CoClass(typeof(VariantMapClass))]
	public interface VariantMap : IASVariantMap
	{
	}
}
