/*
 * Lets new StockUniMst() create a StockUniMstClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("7E291B7A-D229-4741-A8C1-C33B0DBBF6FB")]
    [CoClass(typeof(StockUniMstClass))]
    public interface StockUniMst : ISysDib, _ISysDibEvents_Event
    {
    }
}
