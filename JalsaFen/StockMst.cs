/*
 * Lets new StockMst() create a StockMstClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("9FF543E2-FB11-11D3-8224-00105A7C4F8C")]
    [CoClass(typeof(StockMstClass))]
    public interface StockMst : IDib, _IDibEvents_Event
    {
    }
}
