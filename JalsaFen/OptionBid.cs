/*
 * Lets new OptionBid() create a OptionBidClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("137C4125-1323-469D-86BC-962C2C9CAC11")]
    [CoClass(typeof(OptionBidClass))]
    public interface OptionBid : IDib, _IDibEvents_Event
    {
    }
}
