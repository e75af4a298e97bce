/*
 * Managed event form of _ICpCybosEvents: a handler added to OnDisconnect is advised on the COM
 * object's connection point by _ICpCybosEvents_EventProvider.
 */
using System.Runtime.InteropServices;

namespace CPUTILLib
{
    [ComVisible(false)]
    [Guid("56915179-48C1-4D12-A0E9-1B88DDE19A4A")]
    [ComEventInterface(typeof(_ICpCybosEvents), typeof(_ICpCybosEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICpCybosEvents_Event
    {
        event _ICpCybosEvents_OnDisconnectEventHandler OnDisconnect;
    }
}
