/*
 * Lets new StockJpbid() create a StockJpbidClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("4809613A-0B62-11D4-8234-00105A7C4F8C")]
    [CoClass(typeof(StockJpbidClass))]
    public interface StockJpbid : IDib, _IDibEvents_Event
    {
    }
}
