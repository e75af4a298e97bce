/*
 * Lets new NStockMst() create a NStockMstClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("D3825EE2-C49F-4756-890D-530CDAA25EC5")]
    [CoClass(typeof(NStockMstClass))]
    public interface NStockMst : ISysDib, _ISysDibEvents_Event
    {
    }
}
