/*
 * Declares a dual COM interface whose only member is a string-keyed indexer holding VARIANT
 * values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASNAVIGATORLib
{
    [ComImport, Guid("08AC249A-7430-4F38-B2F2-F91EE5A35AFA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IASContext
    {
        /// <summary>
        /// IndexerName publishes the indexer as a property named Value, and both accessors use
        /// DispId 1.
        /// </summary>
        [IndexerName("Value"), DispId(1)]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string p_bstrValueName] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
    }
}
