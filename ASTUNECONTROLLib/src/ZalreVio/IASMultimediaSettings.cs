/*
 * Declares the managed view of a dual COM interface whose single member is a readable and writable
 * string keyed by a file path or name. C# reaches it as an indexer, settings[path], while the
 * IndexerName attribute gives the accessors the name FileTypeLogoURL in metadata, which is the
 * name other .NET languages see.
 */
namespace ZalreVio
{
    /// <summary>
    /// Represents the interface IASMultimediaSettings
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType((short)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("F662F420-5260-42E6-9AAF-9EBAAA715582")]
    public interface IASMultimediaSettings
    {
        #region IASMultimediaSettings Members

        /// <summary>
        /// Logo corresponding to the sent file
        /// </summary>
        /// <param name="p_bstrFilePathName">File path name or filename only</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.IndexerName("FileTypeLogoURL")]
        string this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]string p_bstrFilePathName]
        {
            // Getter and setter share DispId 1; late-bound callers tell them apart by invoke kind,
            // property get versus put, so both must keep the same id.
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The assigned value is marshaled as a BSTR along with the key, so a null string
            // reaches the server as a null BSTR.
            [global::System.Runtime.InteropServices.DispId(1)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        #endregion

    }
}
