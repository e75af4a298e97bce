/*
 * Connects managed Received handlers to a COM object's connection point and disconnects them. Each
 * added handler gets its own sink helper advised on the connection point, and the helper list
 * keeps each sink's cookie. Removing a handler unadvises the first sink that matches it. The
 * connection point is looked up on the first add and released when the last sink is removed, so a
 * later add looks it up again. Add and remove both lock on the instance, so they run one at a
 * time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace CPTRADELib
{
    internal sealed class _ITdDibEvents_EventProvider : _ITdDibEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per add call, not per distinct handler. It is null before the first add
        /// and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, and add_Received uses that to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            // Interface identifier of the outgoing event interface whose connection point is
            // requested.
            Guid guid = typeof(_ITdDibEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        event _ITdDibEvents_ReceivedEventHandler _ITdDibEvents_Event.Received
        {
            add { this.add_Received(value); }
            remove { this.remove_Received(value); }
        }

        public void add_Received(_ITdDibEvents_ReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ITdDibEvents_SinkHelper sinkHelper = new _ITdDibEvents_SinkHelper();
                // Advise hands the sink to the COM object and returns the cookie that Unadvise
                // needs. The delegate is set afterward, so a callback arriving in between hits the
                // sink's null check and does nothing.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_Received(_ITdDibEvents_ReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < count)
                    {
                        _ITdDibEvents_SinkHelper sinkHelper = (_ITdDibEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method. Adding the same handler
                        // twice therefore creates two sinks, and each remove detaches only the
                        // first one found. A handler that was never added leaves everything
                        // unchanged.
                        if (sinkHelper.m_ReceivedDelegate != null && sinkHelper.m_ReceivedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty. The connection point is then released and the list
                            // dropped, so the next add runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        else
                        {
                            index++;
                        }
                    }
                }
            }
        }

        public _ITdDibEvents_EventProvider(object pConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer. Nothing is advised until the first handler is added.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }
        public void Dispose()
        {
           typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
           GC.SuppressFinalize(this);
        }
    }
}
