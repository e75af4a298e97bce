/*
 * Managed event form of _ISysDibEvents: a handler added to Received is advised on the COM object's
 * connection point by _ISysDibEvents_EventProvider.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event form of the callback interface, letting callers attach a delegate with +=
    /// instead of implementing the sink interface themselves.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(_ISysDibEvents), typeof(_ISysDibEvents_EventProvider))]
    [Guid("9D2E4C61-3B7A-4F58-8E1D-6A0C5B2F7E93")]
    public interface _ISysDibEvents_Event
    {
        [DispId(1)]
        event _ISysDibEvents_ReceivedEventHandler Received;
    }
}
