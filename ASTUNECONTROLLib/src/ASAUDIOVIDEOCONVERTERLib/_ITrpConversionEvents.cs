namespace ASAUDIOVIDEOCONVERTERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the conversion; its IID is the one the event provider asks the
    /// container for.
    /// </summary>
    [ComImport, Guid("2989F847-4A72-48E6-82A9-FE64DD0A4ACE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ITrpConversionEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void OnCancel();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void OnDone();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void OnStart();
    }

    [ComVisible(false)]
    public delegate void _ITrpConversionEvents_OnCancelEventHandler();

    [ComVisible(false)]
    public delegate void _ITrpConversionEvents_OnDoneEventHandler();

    [ComVisible(false)]
    public delegate void _ITrpConversionEvents_OnStartEventHandler();

    /// <summary>
    /// Add and remove methods for the conversion callbacks; the provider named below implements
    /// them for one COM object.
    /// </summary>
    [ComEventInterface(typeof(_ITrpConversionEvents), typeof(_ITrpConversionEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITrpConversionEvents_Event
    {
        void add_OnCancel(_ITrpConversionEvents_OnCancelEventHandler handler);
        void remove_OnCancel(_ITrpConversionEvents_OnCancelEventHandler handler);
        void add_OnDone(_ITrpConversionEvents_OnDoneEventHandler handler);
        void remove_OnDone(_ITrpConversionEvents_OnDoneEventHandler handler);
        void add_OnStart(_ITrpConversionEvents_OnStartEventHandler handler);
        void remove_OnStart(_ITrpConversionEvents_OnStartEventHandler handler);
    }
}
