/*
 * Lets new SoptionBid() create a SoptionBidClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("B17A779E-1C22-46B9-81C9-F52A92DCBAA2")]
    [CoClass(typeof(SoptionBidClass))]
    public interface SoptionBid : IDib, _IDibEvents_Event
    {
    }
}
