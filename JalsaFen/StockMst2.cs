/*
 * Lets new StockMst2() create a StockMst2Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("EEA6A7D7-1E8C-4D90-8ACB-7BD391694978")]
    [CoClass(typeof(StockMst2Class))]
    public interface StockMst2 : IDib, _IDibEvents_Event
    {
    }
}
