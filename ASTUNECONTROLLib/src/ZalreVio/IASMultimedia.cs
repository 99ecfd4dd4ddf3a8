/*
 * Declares the .NET view of a COM type library for multimedia files, so managed code can call the
 * native server through runtime-callable wrappers. Each dual interface lists its members in vtable
 * order, so reordering, adding or removing a declaration shifts the slots and breaks early-bound
 * calls even when the DispIds stay correct. The CoClass-tagged interfaces reuse their base
 * interface's GUID and let C# code use new to create the native class.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZalreVio
{
    /// <summary>
    /// Default interface of MultimediaFilesClass, with its members in the same order and with the
    /// same DispIds.
    /// </summary>
    [ComImport, Guid("EE791AB7-C599-4D31-A3EE-4C44B08A3278"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IASMultimediaFiles
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator member; the custom marshaler wraps the returned
        /// IEnumVARIANT so foreach over the collection works from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member; the index travels as a VARIANT, so the runtime
        /// type of the boxed value decides the variant type the server receives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        ASMultimediaFile get_File([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), SpecialName]
        int get_Count();
        /// <summary>
        /// Returns the new object only as IDispatch; casting it to the needed interface makes the
        /// runtime query the COM object and throws InvalidCastException if that interface is
        /// absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        object Create([MarshalAs(UnmanagedType.BStr), In] string p_bstrFilePathName);
    }

    /// <summary>
    /// Sharing the GUID of IASMultimediaFiles and naming MultimediaFilesClass lets C# code write
    /// new MultimediaFiles() to create the native class and get this interface back.
    /// </summary>
    [ComImport, Guid("EE791AB7-C599-4D31-A3EE-4C44B08A3278"), CoClass(typeof(MultimediaFilesClass))]
    public interface MultimediaFiles : IASMultimediaFiles
    {
    }

    /// <summary>
    /// Default interface of MultimediaManagerClass, with its members in the same order and with
    /// the same DispIds.
    /// </summary>
    [ComImport, Guid("A6136B03-B52B-45AB-9DBF-4915AF30468D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IASMultimedia
    {
        /// <summary>
        /// These are declared as SpecialName get_ methods rather than properties, so callers invoke
        /// get_StreamingChannel(id) and the rest directly and must cast each object-typed result
        /// themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_StreamingChannel([MarshalAs(UnmanagedType.BStr), In] string p_bstrItemIdentifier);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        object get_Settings();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_DatabasePath();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        object get_Files();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_RecordPath();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        object get_Conversion();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_MultimediaFile([MarshalAs(UnmanagedType.BStr), In] string p_bstrIdentifier);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        object get_MasterVolume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void RefreshFileList();
    }

    [ComImport, Guid("A6136B03-B52B-45AB-9DBF-4915AF30468D"), CoClass(typeof(MultimediaManagerClass))]
    public interface MultimediaManager : IASMultimedia
    {
    }

    [ComImport, Guid("D6AE829B-BBD6-426E-8A54-536ACCB6AA8A"), CoClass(typeof(ASMultimediaFileClass))]
    public interface ASMultimediaFile : IASMultimediaFile
    {
    }

    [ComImport, Guid("26436FD1-1B0E-4506-9F5D-5BC205CAE067"), CoClass(typeof(ASStreamingChannelClass))]
    public interface ASStreamingChannel : IASStreamingChannel
    {
    }

    [ComImport, Guid("F239CA83-5AC1-4687-9508-854D7E4579E8"), CoClass(typeof(ConversionClass))]
    public interface Conversion : IASConversion
    {
    }

    /// <summary>
    /// Inheriting the event interface lets subscribers attach the audio-control handler on the same
    /// reference used for volume calls.
    /// </summary>
    [ComImport, Guid("D64DA855-94FC-4CE0-B5BB-1FC26CA7E6E5"), CoClass(typeof(MasterVolumeClass))]
    public interface MasterVolume : IASMasterVolume, _IASMasterVolumeEvents_Event
    {
    }

    /// <summary>
    /// Add and remove methods for the master volume callback; the runtime creates the provider
    /// named below for the COM object it is asked on.
    /// </summary>
    [ComEventInterface(typeof(_IASMasterVolumeEvents), typeof(_IASMasterVolumeEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IASMasterVolumeEvents_Event
    {
        /// <summary>
        /// No event member is declared here, so C# code cannot use +=; callers attach by passing a
        /// delegate to this method directly.
        /// </summary>
        void add_OnAudioControlChanged(_IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler);
        void remove_OnAudioControlChanged(_IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler);
    }
}
