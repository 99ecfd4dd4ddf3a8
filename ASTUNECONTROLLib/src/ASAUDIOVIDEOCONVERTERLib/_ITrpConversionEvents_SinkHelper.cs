/*
 * Receives the source object's event calls for one advise and passes each to the delegate the
 * provider stored, if any. ClassInterface None gives COM no class interface, so the object is
 * reached through _ITrpConversionEvents.
 */
namespace ASAUDIOVIDEOCONVERTERLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ITrpConversionEvents_SinkHelper : _ITrpConversionEvents
    {
        /// <summary>
        /// A provider sets only one of these three, so the other two event methods do nothing on
        /// this sink.
        /// </summary>
        public _ITrpConversionEvents_OnCancelEventHandler m_OnCancelDelegate;
        public _ITrpConversionEvents_OnDoneEventHandler m_OnDoneDelegate;
        public _ITrpConversionEvents_OnStartEventHandler m_OnStartDelegate;
        public int m_dwCookie;

        public void OnCancel()
        {
            if (this.m_OnCancelDelegate != null)
            {
                this.m_OnCancelDelegate();
            }
        }

        public void OnDone()
        {
            if (this.m_OnDoneDelegate != null)
            {
                this.m_OnDoneDelegate();
            }
        }

        public void OnStart()
        {
            if (this.m_OnStartDelegate != null)
            {
                this.m_OnStartDelegate();
            }
        }

        internal _ITrpConversionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnCancelDelegate = null;
            this.m_OnDoneDelegate = null;
            this.m_OnStartDelegate = null;
        }
    }
}
