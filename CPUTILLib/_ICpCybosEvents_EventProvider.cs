/*
 * Connects managed OnDisconnect handlers to a COM object's connection point: each added handler
 * gets its own sink helper advised there, and removing a handler unadvises the first sink that
 * holds it.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace CPUTILLib
{
    /// <summary>
    /// All add and remove work locks on this instance, so the lazy connection-point lookup and the
    /// sink list stay consistent across threads.
    /// </summary>
    internal sealed class _ICpCybosEvents_EventProvider : _ICpCybosEvents_Event
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private readonly ArrayList m_aEventSinkHelpers = new ArrayList();
        /// <summary>
        /// Null until the first add looks it up; a remove before any add finds an empty list and
        /// never touches it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public _ICpCybosEvents_EventProvider(object pConnectionPointContainer)
        {
            // The cast queries the object for IConnectionPointContainer and throws
            // InvalidCastException if it lacks that interface.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }

        public event _ICpCybosEvents_OnDisconnectEventHandler OnDisconnect
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        Guid guid = typeof(_ICpCybosEvents).GUID;
                        this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
                    }
                    _ICpCybosEvents_SinkHelper sinkHelper = new _ICpCybosEvents_SinkHelper();
                    // Advise runs before the delegate is stored, so a callback arriving in between
                    // reaches a sink whose delegate is still null and is ignored.
                    this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_OnDisconnectDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    foreach (_ICpCybosEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        // Matching uses delegate equality, so a handler added twice has two sinks
                        // and each remove unadvises only one of them.
                        if (sinkHelper.m_OnDisconnectDelegate != null && sinkHelper.m_OnDisconnectDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.Remove(sinkHelper);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Leaving the loop is needed: continuing a foreach over the ArrayList
                            // just changed would throw InvalidOperationException.
                            break;
                        }
                    }
                }
            }
        }
    }
}
