/*
 * Lets new FutureBid1() create a FutureBid1Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("12A49893-A2E9-42A0-9DD4-C28851E597D0")]
    [CoClass(typeof(FutureBid1Class))]
    public interface FutureBid1 : IDib, _IDibEvents_Event
    {
    }
}
