namespace MediaPlayer {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Occurs when a mouse button is released over the player.
    /// </summary>
    /// <param name="Button"></param>
    /// <param name="ShiftState"></param>
    /// <param name="x"></param>
    /// <param name="y"></param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MediaPlayerEvents_MouseUpEventHandler(
        [In()] short Button, 
        [In()] short ShiftState, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In()] int x, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In()] int y);

    /// <summary>
    ///Raised when a media file begins to play.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MediaPlayerEvents_NewStreamEventHandler();
    
    /// <summary>
    ///Occurs when the OpenState property changes.
    /// </summary>
    /// <param name="OldState"></param>
    /// <param name="NewState"></param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MediaPlayerEvents_OpenStateChangeEventHandler(
        [In()] int OldState, 
        [In()] int NewState);
    
    /// <summary>
    ///Occurs when the PlayState property changes.
    /// </summary>
    /// <param name="OldState"></param>
    /// <param name="NewState"></param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MediaPlayerEvents_PlayStateChangeEventHandler(
        [In()] int OldState, 
        [In()] int NewState);
    
    /// <summary>
    ///Occurs when the Position property changes.
    /// </summary>
    /// <param name="oldPosition"></param>
    /// <param name="newPosition"></param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MediaPlayerEvents_PositionChangeEventHandler(
        [In()] double oldPosition, 
        [In()] double newPosition);
    
    /// <summary>
    ///Occurs when the ReadyState property changes.
    /// </summary>
    /// <param name="ReadyState"></param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MediaPlayerEvents_ReadyStateChangeEventHandler(
        [System.Runtime.InteropServices.In()] ReadyStateConstants ReadyState);
}
