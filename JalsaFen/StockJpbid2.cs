/*
 * Lets new StockJpbid2() create a StockJpbid2Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("4809613F-0B62-11D4-8234-00105A7C4F8C")]
    [CoClass(typeof(StockJpbid2Class))]
    public interface StockJpbid2 : IDib, _IDibEvents_Event
    {
    }
}
