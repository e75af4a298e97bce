/*
 * Connects managed Received handlers to a COM object: it finds the connection point for
 * _ISysDibEvents, advises one sink helper per attached delegate, and unadvises a sink when its
 * delegate is removed; the last removal releases the connection point.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    sealed class _ISysDibEvents_EventProvider : _ISysDibEvents_Event, IDisposable
    {
        /// <summary>
        /// Wraps the COM object passed to the constructor; it is used only by Init to look up the
        /// connection point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Live sinks in the order they were advised; null before the first handler is added and
        /// again after the last one is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; the add accessor tests it to decide whether Init must run
        /// first.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the callback interface and starts an empty sink list;
        /// runs on the first add and again after the last remove has reset the state.
        /// </summary>
        void Init()
        {
            // The interface id passed to FindConnectionPoint; it must match the source interface
            // the COM object publishes or no connection point is returned.
            Guid _ISysDibEvents_ConnectionPointGuid = typeof(_ISysDibEvents).GUID;
            // The interop signature takes the id by ref and returns the point through an out
            // parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref _ISysDibEvents_ConnectionPointGuid, out m_ConnectionPoint);
            // A fresh list replaces the null left when the last handler was removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _ISysDibEvents_ReceivedEventHandler Received
        {
            add
            {
                // Locking on the provider makes the lazy Init, the Advise call and the list update
                // happen together, and keeps a concurrent remove from seeing a half-built state.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A new sink is made for every add, even of the same delegate, so adding one
                    // handler twice advises two sinks and calls it twice per arrival.
                    _ISysDibEvents_SinkHelper sinkHelper = new _ISysDibEvents_SinkHelper();
                    // If Advise throws, the sink is never added to the list, so the list holds
                    // only sinks that are actually connected.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_ReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Nothing is attached, so removing a handler does nothing rather than
                    // throwing.
                    if (m_aEventSinkHelpers == null) return;
                    // The count is taken before the loop; after RemoveAt the loop breaks at once,
                    // so the old count is never used to index the shorter list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ISysDibEvents_SinkHelper sinkHelper = (_ISysDibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate for the
                        // same method on the same object matches. Only the first match is removed:
                        // a handler added twice needs two removes.
                        if ((sinkHelper.m_ReceivedDelegate != null) && (sinkHelper.m_ReceivedDelegate.Equals(value)))
                        {
                            // The sink leaves the list before Unadvise, so the list never holds a
                            // sink whose cookie has been given back.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt of 1 means the list has just become empty. With two handlers,
                            // the first remove sees cnt 2 and keeps the connection; the second
                            // sees cnt 1 and tears it down.
                            if (cnt == 1)
                            {
                                // Releasing the runtime wrapper and setting the point to null lets
                                // the next add run Init and connect again from scratch.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws if the object does not support IConnectionPointContainer; no connection
        /// is made until the first handler is added.
        /// </summary>
        public _ISysDibEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Finalize through reflection, as C# does not allow the call directly; the class
        /// declares no finalizer, so only Object.Finalize runs. Then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
