/*
 * One advised sink for EndOfStream: the source's call, with its result code, goes to the stored
 * delegate, or is dropped while none is set.
 */
namespace ASDVBPLAYERCONTROLLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IASDVBPlayerControlEvents_SinkHelper : _IASDVBPlayerControlEvents
    {
        public _IASDVBPlayerControlEvents_EndOfStreamEventHandler m_EndOfStreamDelegate;
        public int m_dwCookie;

        public void EndOfStream(int result)
        {
            if (this.m_EndOfStreamDelegate != null)
            {
                this.m_EndOfStreamDelegate(result);
            }
        }

        internal _IASDVBPlayerControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_EndOfStreamDelegate = null;
        }
    }
}
