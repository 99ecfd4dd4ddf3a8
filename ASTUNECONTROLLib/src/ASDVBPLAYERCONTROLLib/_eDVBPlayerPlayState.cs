/*
 * Names the play states that GetPlayState returns, with fixed values 0 to 2.
 */
namespace ASDVBPLAYERCONTROLLib {
    public enum _eDVBPlayerPlayState {
        
        eDVBPPS_Stopped = 0,
        
        eDVBPPS_Running = 1,
        
        eDVBPPS_Paused = 2,
    }
}
