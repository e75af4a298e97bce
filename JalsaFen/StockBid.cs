/*
 * Lets new StockBid() create a StockBidClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("D6122124-0B4C-11D4-8234-00105A7C4F8C")]
    [CoClass(typeof(StockBidClass))]
    public interface StockBid : IDib, _IDibEvents_Event
    {
    }
}
