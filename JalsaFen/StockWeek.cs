/*
 * Lets new StockWeek() create a StockWeekClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("7C79B1F6-0E74-11D4-823A-00105A7C4F8C")]
    [CoClass(typeof(StockWeekClass))]
    public interface StockWeek : IDib, _IDibEvents_Event
    {
    }
}
