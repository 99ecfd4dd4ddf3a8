/*
 * Declares the dual COM interface of the navigator application and its coclass interface, so
 * managed code can create the application and reach its sub-objects, its named context values and
 * its protection calls. The sub-object getters return bare IDispatch objects, which callers use
 * late-bound or cast to a matching interface. The protection methods report their outcome as an
 * _evbNavigatorStatus value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASNAVIGATORLib
{
    /// <summary>
    /// Default interface of ApplicationClass; dual, so its members keep the coclass's order and
    /// DispIds.
    /// </summary>
    [ComImport, Guid("F13E9487-6C0E-46F2-9A88-98F633A87D24"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IASApplication
    {
        /// <summary>
        /// Looks an item up by a BSTR identifier; the result arrives as a bare IDispatch, so its
        /// members are known only at run time unless the caller casts it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1)]
        object get_Item([MarshalAs(UnmanagedType.BStr), In] string p_bstrIdentifier);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_Infocast();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object get_Multimedia();
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any value the interop layer can box into one
        /// may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Select([MarshalAs(UnmanagedType.Struct), In] object p_vtItem);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_Settings();
        /// <summary>
        /// get_Context and set_Context share DispId 6, which makes Context one parameterized
        /// dispatch property: the value name selects the entry and the VARIANT is its value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName]
        object get_Context([MarshalAs(UnmanagedType.BStr), In] string p_bstrValueName);
        [SpecialName, DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Context([MarshalAs(UnmanagedType.BStr), In] string p_bstrValueName, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// The relative path is optional; a caller that omits it passes an empty BSTR, and the
        /// joined URL comes back as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        string MixURL([MarshalAs(UnmanagedType.BStr), In] string p_bstrFullBaseURL, [MarshalAs(UnmanagedType.BStr), In] string p_strRelativePathName = "");
        /// <summary>
        /// With no MarshalAs, the result uses the default COM marshalling of bool, a VARIANT_BOOL.
        /// </summary>
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ProtectionEnabled();
        /// <summary>
        /// Takes the unlock password as a BSTR and returns a status code, while EnableProtection
        /// below takes no argument and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        _evbNavigatorStatus DisableProtection([MarshalAs(UnmanagedType.BStr), In] string p_strUnlockPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void EnableProtection();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        _evbNavigatorStatus ChangeProtectionPassword([MarshalAs(UnmanagedType.BStr), In] string p_bstrOldPassword, [In, MarshalAs(UnmanagedType.BStr)] string p_bstrNewPassword);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_MiniScheduler();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        object get_Receiver();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        object get_TVBouquets();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        object get_RadioBouquets();
        /// <summary>
        /// The DispIds continue in hex here: 0x10 and 0x11 are 16 and 17, right after
        /// get_RadioBouquets.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_VideoLink();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        _evbNavigatorStatus CheckProtectionPassword([MarshalAs(UnmanagedType.BStr), In] string p_bstrPassword);
    }

    /// <summary>
    /// Coclass interface of the navigator application; new Application() creates ApplicationClass.
    /// </summary>
    [ComImport, Guid("F13E9487-6C0E-46F2-9A88-98F633A87D24"), CoClass(typeof(ApplicationClass))]
    public interface Application : IASApplication
    {
    }
}
