/*
 * Passes the COM Received callback for one subscription to one stored delegate, and keeps the
 * connection cookie the event provider needs to unadvise it later.
 */
namespace CPTRADELib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ITdDibEvents_SinkHelper : _ITdDibEvents
    {
        public _ITdDibEvents_ReceivedEventHandler m_ReceivedDelegate;
        public int m_dwCookie;
        internal _ITdDibEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ReceivedDelegate = null;
        }

        public void Received()
        {
            // Stays null until the provider assigns it after Advise, so an earlier callback does
            // nothing.
            if (this.m_ReceivedDelegate != null)
            {
                this.m_ReceivedDelegate();
            }
        }
    }
}
