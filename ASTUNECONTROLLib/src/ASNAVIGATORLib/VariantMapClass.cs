/*
 * Gives managed code a COM object that holds descriptive fields (page URL, logo URL, title,
 * abstract) beside a collection of values reached by a VARIANT index. Construction creates the COM
 * object from the class GUID, and every extern member forwards to it. The collection is used
 * through the default indexer, Count, get_ItemID, Remove and RemoveAll, while Object, Protected
 * and ID can only be read.
 */
namespace ASNAVIGATORLib
{
    /// <summary>
    /// Coclass wrapper class for CoClass ASNAVIGATORLib::VariantMapClass
    /// </summary>    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(2)]
    [System.Runtime.InteropServices.Guid("BA2BFC44-8D75-4829-87FA-45951E205F10")]
    public class VariantMapClass : IASVariantMap, VariantMap
    {
        #region IASVariantMap Members

        /// <summary>
        /// The descriptive properties use DispIds 100 and up, which keeps them apart from the
        /// collection members at 0 to 4.
        /// </summary>
        public virtual extern string PageURL {
        [System.Runtime.InteropServices.DispId(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispId(100)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        public virtual extern string LogoURL {
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispId(101)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        public virtual extern string Title {
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispId(102)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        public virtual extern string Abstract {
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispId(103)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// Returned as IDispatch, so callers get a late-bound COM object typed as object.
        /// </summary>
        public virtual extern object Object {
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get; }
        public virtual extern bool Protected {
        [System.Runtime.InteropServices.DispId(105)]
        get; }
        /// <summary>
        /// ID comes back as a VARIANT, so its managed type depends on what the COM object stores.
        /// </summary>
        public virtual extern object ID {
        [System.Runtime.InteropServices.DispId(106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get; }
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the object directly.
        /// IndexerName makes the indexer appear as Value rather than Item in metadata. The index
        /// travels as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Value")]
        public virtual extern object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p_vtIndex] {
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [System.Runtime.InteropServices.DispId(0)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set; }
        public virtual extern int Count {
        [System.Runtime.InteropServices.DispId(1)]
        get; }
        /// <summary>
        /// Takes the same VARIANT index as the indexer and returns that entry's ID as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ItemID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p_vtIndex);
        /// <summary>
        /// Remove takes the same kind of index. RemoveAll clears the collection, after which Count
        /// reflects whatever the COM object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p_vtIndex);
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void RemoveAll();

        #endregion
    }
}
