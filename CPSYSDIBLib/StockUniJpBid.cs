/*
 * Lets new StockUniJpBid() create a StockUniJpBidClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("B7CC7EE7-C619-4D27-8EA9-03C2B0370ED0")]
    [CoClass(typeof(StockUniJpBidClass))]
    public interface StockUniJpBid : ISysDib, _ISysDibEvents_Event
    {
    }
}
