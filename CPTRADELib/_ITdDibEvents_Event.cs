/*
 * Managed event form of _ITdDibEvents: a handler added to Received is advised on the COM object's
 * connection point by _ITdDibEvents_EventProvider.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComVisible(false)]
    [Guid("6C8A1B36-4E1D-4F0B-9B3C-2A9B1F7C5D11")]
    [ComEventInterface(typeof(_ITdDibEvents), typeof(_ITdDibEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITdDibEvents_Event
    {
        event _ITdDibEvents_ReceivedEventHandler Received;
    }
}
