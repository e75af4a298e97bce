/*
 * Lets new StockMstm() create a StockMstmClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("92372A60-C14C-4B8B-A656-1BB5C17F84AC")]
    [CoClass(typeof(StockMstmClass))]
    public interface StockMstm : IDib, _IDibEvents_Event
    {
    }
}
