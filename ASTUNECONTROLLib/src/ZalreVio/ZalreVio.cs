/*
 * Declares COM interop types for a multimedia component: a file collection and a manager that can
 * both be created, an event dispinterface with a matching delegate, and enums for status and state
 * codes. The collection supports foreach through its enumerator and indexed lookup through its
 * default member. Every method here is extern, so all work happens in the COM server. The enum
 * values must match the numbers the server uses.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZalreVio
{
    /// <summary>
    /// GetEnumerator carries DispId -4, the standard new-enum member. The custom marshaler wraps
    /// the IEnumVARIANT that COM returns as a .NET IEnumerator, which is what lets foreach walk the
    /// files.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F4A5EAB3-4915-4AEB-97D4-2278C467E1E6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MultimediaFilesClass : IASMultimediaFiles, MultimediaFiles, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The index is passed as a VARIANT, and its interpretation is left to the COM
        /// side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        public virtual extern ASMultimediaFile get_File([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), SpecialName]
        public virtual extern int get_Count();
        /// <summary>
        /// Takes a file path name and returns the resulting object as a late-bound IDispatch
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object Create([MarshalAs(UnmanagedType.BStr), In] string p_bstrFilePathName);
    }

    /// <summary>
    /// This coclass can be created, and its getters hand back sub-objects and paths.
    /// RefreshFileList is the only plain method and returns nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport, Guid("1D682899-0DDC-43FF-8339-A3FE14D45599"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MultimediaManagerClass : IASMultimedia, MultimediaManager
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_StreamingChannel([MarshalAs(UnmanagedType.BStr), In] string p_bstrItemIdentifier);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        public virtual extern object get_Settings();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DatabasePath();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern object get_Files();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_RecordPath();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern object get_Conversion();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern object get_MultimediaFile([MarshalAs(UnmanagedType.BStr), In] string p_bstrIdentifier);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_MasterVolume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void RefreshFileList();
    }

    /// <summary>
    /// This is the source interface for events, dispatched through IDispatch. Because PreserveSig
    /// is set, the call's HRESULT is not translated into an exception.
    /// </summary>
    [ComImport, Guid("A8BEEDB5-9FD1-48B5-92F9-998EC876CD74"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IASMasterVolumeEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void OnAudioControlChanged();
    }

    /// <summary>
    /// The delegate matches OnAudioControlChanged, taking and returning nothing. ComVisible(false)
    /// keeps it out of what is exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IASMasterVolumeEvents_OnAudioControlChangedEventHandler();

    /// <summary>
    /// These values mirror the numbers exchanged with COM, so renumbering them would misread every
    /// status the server sends.
    /// </summary>
    public enum _evbConversionStatus
    {
        // Fields
        evbCS_Running = 1,
        evbCS_Stopped = 0
    }

    /// <summary>
    /// Stopped is 0, so a default-initialized field of this type reads as stopped.
    /// </summary>
    public enum _evbMultimediaFilePlayState
    {
        // Fields
        evbMFPS_Paused = 2,
        evbMFPS_Running = 1,
        evbMFPS_Stopped = 0
    }

    /// <summary>
    /// 0 means success and -1 means a generic failure. Positive values name a specific reason; for
    /// example, 7 is returned when the source file does not exist.
    /// </summary>
    public enum _evbMultimediaManagerStatus
    {
        // Fields
        vbMMSBadDestinationFileType = 2,
        vbMMSBadSourceFileType = 1,
        vbMMSConversionCancelled = 4,
        vbMMSConversionFailed = 5,
        vbMMSConversionStopped = 3,
        vbMMSFailedNotVideo = 6,
        vbMMSFileAlreadyExists = 8,
        vbMMSSourceFileDoesNotExist = 7,
        vbMMSSuccessful = 0,
        vbMMSUnsuccessful = -1
    }

    /// <summary>
    /// The values start at 1, so a default value of 0 matches neither named stream type.
    /// </summary>
    public enum _evbStreamType
    {
        // Fields
        vbRadio = 2,
        vbTV = 1
    }
}
