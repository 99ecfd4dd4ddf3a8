/*
 * Declares the dispatch event interface through which the scheduler COM object calls a managed
 * sink, passing each task as a type string plus an IDispatch task object.
 */
namespace ASNAVIGATORLib {
	using System.Runtime.InteropServices;

	/// <summary>
	/// COM Interface wrapper for Interface ASNAVIGATORLib._IASMiniSchedulerEvents
	/// </summary>
	[ComImport]
	[TypeLibType(4096)]
	[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("232351B3-458D-4345-A67C-73C0E8AFB4D2")]
	public interface _IASMiniSchedulerEvents {

		#region Dispinterface methods

		/// <summary>
		/// PreserveSig stops the runtime from mapping a failure code to an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[PreserveSig]
		void OnTask([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p_bstrType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p_pTask);

		#endregion
	}
}
