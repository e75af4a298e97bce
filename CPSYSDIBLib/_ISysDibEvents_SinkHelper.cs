/*
 * Passes the COM Received callback for one subscription to one stored delegate, and keeps the
 * connection cookie the event provider needs to unadvise it later.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden helper handed to the COM connection point, one instance per attached delegate;
    /// ClassInterfaceType.None means COM sees it only through the callback interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISysDibEvents_SinkHelper : _ISysDibEvents
    {
        /// <summary>
        /// Delegate to forward to; it is assigned only after Advise succeeds, so it can still be
        /// null briefly after the sink is registered.
        /// </summary>
        public _ISysDibEvents_ReceivedEventHandler m_ReceivedDelegate;
        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to detach this particular sink and no
        /// other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM object on every arrival. The null check drops a callback that lands
        /// between Advise and the assignment of the delegate instead of throwing.
        /// </summary>
        public void Received()
        {
            if (m_ReceivedDelegate != null)
            {
                m_ReceivedDelegate();
            }
        }

        /// <summary>
        /// Internal, so only the event provider creates sinks; starts with no cookie and no
        /// delegate.
        /// </summary>
        internal _ISysDibEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReceivedDelegate = null;
        }
    }
}
