/*
 * Exposes a COM coclass to .NET as a class you can create, whose members have no managed body.
 * Every call is routed by the runtime to the registered COM object. Most members are property
 * getters that return sub-objects as late-bound IDispatch references typed as object. Strings
 * cross as BSTRs and untyped values cross as VARIANTs, so the COM side decides how to read them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ASNAVIGATORLib
{
    /// <summary>
    /// With ComImport and ClassInterfaceType.None, no class interface is generated, so the members
    /// are reached only through the implemented interfaces. The GUID is the CLSID that constructing
    /// this class activates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("311F1280-550C-4B7D-B0FD-BBF7451343F5"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IASApplication, Application
    {
        /// <summary>
        /// The get_ prefix with SpecialName marks a COM property accessor. The identifier string
        /// selects the item, and the result comes back as an untyped IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1)]
        public virtual extern object get_Item([MarshalAs(UnmanagedType.BStr), In] string p_bstrIdentifier);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern object get_Infocast();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Multimedia();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Select([MarshalAs(UnmanagedType.Struct), In] object p_vtItem);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Settings();
        /// <summary>
        /// get_Context and set_Context share DispId 6, which makes them the getter and setter of
        /// one indexed property keyed by a value name. The values travel as VARIANTs, so any
        /// automation type can be stored.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName]
        public virtual extern object get_Context([MarshalAs(UnmanagedType.BStr), In] string p_bstrValueName);
        [SpecialName, DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Context([MarshalAs(UnmanagedType.BStr), In] string p_bstrValueName, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// The relative path defaults to an empty string, so callers may pass only the base URL.
        /// The combined result comes back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string MixURL([MarshalAs(UnmanagedType.BStr), In] string p_bstrFullBaseURL, [MarshalAs(UnmanagedType.BStr), In] string p_strRelativePathName = "");
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ProtectionEnabled();
        /// <summary>
        /// This method reports its outcome as a _evbNavigatorStatus value rather than a bool. The
        /// same holds for the password change and password check below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern _evbNavigatorStatus DisableProtection([MarshalAs(UnmanagedType.BStr), In] string p_strUnlockPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void EnableProtection();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _evbNavigatorStatus ChangeProtectionPassword([MarshalAs(UnmanagedType.BStr), In] string p_bstrOldPassword, [In, MarshalAs(UnmanagedType.BStr)] string p_bstrNewPassword);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern object get_MiniScheduler();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Receiver();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_TVBouquets();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_RadioBouquets();
        /// <summary>
        /// The DispIds continue the same sequence written in hex: 0x10 is 16 and 0x11 is 17.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern object get_VideoLink();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _evbNavigatorStatus CheckProtectionPassword([MarshalAs(UnmanagedType.BStr), In] string p_bstrPassword);
    }
}
