/*
 * One advised sink for OnAudioControlChanged: the source's call goes to the stored delegate, or is
 * dropped while none is set.
 */
namespace ZalreVio
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IASMasterVolumeEvents_SinkHelper : _IASMasterVolumeEvents
    {
        public _IASMasterVolumeEvents_OnAudioControlChangedEventHandler m_OnAudioControlChangedDelegate;
        public int m_dwCookie;

        public void OnAudioControlChanged()
        {
            if (this.m_OnAudioControlChangedDelegate != null)
            {
                this.m_OnAudioControlChangedDelegate();
            }
        }

        internal _IASMasterVolumeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnAudioControlChangedDelegate = null;
        }
    }
}
