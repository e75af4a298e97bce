/*
 * Lets new FutureJpBid() create a FutureJpBidClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("D14D1214-71D0-4207-9780-6DAC389EAE85")]
    [CoClass(typeof(FutureJpBidClass))]
    public interface FutureJpBid : ISysDib, _ISysDibEvents_Event
    {
    }
}
