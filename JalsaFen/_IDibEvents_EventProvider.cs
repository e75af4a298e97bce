/*
 * Connects managed handlers for the Received event to a COM object's connection point. Each
 * handler that is added gets its own sink helper, registered through Advise, and the cookie that
 * Advise returns is kept on that helper for Unadvise. The connection point is looked up on the
 * first add and released when the last helper is removed, so a later add looks it up again. Both
 * accessors lock on the provider instance.
 */
namespace JalsaFen;

internal sealed class _IDibEvents_EventProvider : _IDibEvents_Event, System.IDisposable
{
    /// <summary>
    /// Runs under the add lock whenever no connection point is held. It finds the connection point
    /// on the container and starts a new, empty helper list.
    /// </summary>
    private void Init()
    {
        // FindConnectionPoint looks the connection point up by this interface ID.
        System.Guid guid = typeof(_IDibEvents).GUID;
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public event _IDibEvents_ReceivedEventHandler Received
    {
        add
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // There is one helper per added handler, so the source calls each helper
                // separately and each can be unregistered on its own.
                _IDibEvents_SinkHelper sinkHelper = new();
                // The cookie is kept so that remove can pass it to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ReceivedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        remove
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < count)
                    {
                        _IDibEvents_SinkHelper sinkHelper = (_IDibEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the first helper whose delegate equals value is removed, so a
                        // handler that was added twice needs two removals.
                        if (sinkHelper.m_ReceivedDelegate != null && sinkHelper.m_ReceivedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so a value above 1 means other
                            // helpers remain and the connection point stays. With exactly 1,
                            // the last helper is gone, so the point is released and both
                            // fields are set to null, which makes the next add call Init.
                            if (count > 1)
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }

                        index++;
                    }
                }
            }
        }
    }

    public _IDibEvents_EventProvider(object container) => m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;

    public void Dispose()
    {
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }

    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
}
