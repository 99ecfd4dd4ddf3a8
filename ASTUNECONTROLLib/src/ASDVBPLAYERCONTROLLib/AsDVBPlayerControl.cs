namespace ASDVBPLAYERCONTROLLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AsDVBPlayerControl
    /// Coclass interface: IASDVBPlayerControl is the default interface, _IASDVBPlayerControlEvents
    /// the source.
    /// </summary>
    [GuidAttribute("B601A886-3AE6-4F9B-80B0-2126242E8788")]
    [CoClassAttribute(typeof(AsDVBPlayerControlClass))]
    [ComImportAttribute()]
    public interface AsDVBPlayerControl : IASDVBPlayerControl, _IASDVBPlayerControlEvents_Event {
    }
    
    /// <summary>
    /// _IASDVBPlayerControlEvents_Event
    /// The runtime creates the provider named below for the COM object it is asked on.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IASDVBPlayerControlEvents), typeof(_IASDVBPlayerControlEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IASDVBPlayerControlEvents_Event {
        
        void add_EndOfStream(_IASDVBPlayerControlEvents_EndOfStreamEventHandler handler);
        
        void remove_EndOfStream(_IASDVBPlayerControlEvents_EndOfStreamEventHandler handler);
    }
}
