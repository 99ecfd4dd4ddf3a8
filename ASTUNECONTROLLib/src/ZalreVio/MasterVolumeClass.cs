namespace ZalreVio
{
    /// <summary>
    /// Represents the CoClass MasterVolumeClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface((short)0)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("ZalreVio._IASMasterVolumeEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    [global::System.Runtime.InteropServices.Guid("EC0949A9-35AF-41CB-A32A-001CDD6E7F12")]
    [global::System.Runtime.InteropServices.ComImport]
    public class MasterVolumeClass : global::ZalreVio.IASMasterVolume, global::ZalreVio.MasterVolume, global::ZalreVio._IASMasterVolumeEvents_Event
    {
        #region ZalreVio.MasterVolume Member

        /// <remarks>
        /// Get the minimum level for this master volume (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Min {
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Get the maximum level for this master volume (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Max {
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Get or set the actual level for this master volume (GET/SET)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Volume {
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get;
        /// <summary>
        /// The class is ComImport, so every member is extern and its body comes from the runtime.
        /// This setter must keep DispId 3, shared with get_Volume, and the SpecialName pair forms
        /// the Volume property. Valid values are expected to lie between get_Min and get_Max.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [param: global::System.Runtime.InteropServices.In]
        set; }

        /// <remarks>
        /// Tells you if this master volume level could be set to mute (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern bool Available {
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Get the step for this master volume (Read-only)
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern int Step {
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <remarks>
        /// Set Max Level if available
        /// </remarks>
        /// <param name="p_pbMustON">If TRUE set min volume, otherwise set last volume</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// If any type of implementation (implicit or explicit) error occured.
        /// </exception>
        public virtual extern bool Mute {
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [param: global::System.Runtime.InteropServices.In]
        set;
        /// <summary>
        /// Shares DispId 6 with set_Mute, so the two methods make one Mute property. Keep the
        /// DispIds identical if either method is moved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        #endregion

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_OnAudioControlChanged(global::ZalreVio._IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_OnAudioControlChanged(global::ZalreVio._IASMasterVolumeEvents_OnAudioControlChangedEventHandler handler);
    }
}
