/*
 * Passes the COM OnDisconnect callback to one stored delegate, and keeps the connection cookie
 * the event provider needs to unadvise it later.
 */
namespace CPUTILLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICpCybosEvents_SinkHelper : _ICpCybosEvents
    {
        public _ICpCybosEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public int m_dwCookie;

        public void OnDisconnect()
        {
            if (this.m_OnDisconnectDelegate != null)
            {
                this.m_OnDisconnectDelegate();
            }
        }
    }
}
