/*
 * Managed event form of _IDibEvents: a handler added to Received is advised on the COM object's
 * connection point by _IDibEvents_EventProvider.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComVisible(false)]
    [Guid("3E1F6A52-8C47-4D2B-A6E0-5B9D7C2F1A84")]
    [ComEventInterface(typeof(_IDibEvents), typeof(_IDibEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDibEvents_Event
    {
        event _IDibEvents_ReceivedEventHandler Received;
    }
}
