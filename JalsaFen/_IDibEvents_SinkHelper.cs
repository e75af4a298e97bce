/*
 * Receives the Received callback from a COM event source and passes it on to one stored delegate,
 * doing nothing when none is set, and keeps the Advise cookie beside that delegate.
 */
namespace JalsaFen;

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _IDibEvents_SinkHelper : _IDibEvents
{
    public void Received()
    {
        if (m_ReceivedDelegate != null)
        {
            m_ReceivedDelegate();
        }
    }

    internal _IDibEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_ReceivedDelegate = null;
    }

    public _IDibEvents_ReceivedEventHandler m_ReceivedDelegate;

    public int m_dwCookie;
}
