/*
 * Lets new StockIndexiChart() create a StockIndexiChartClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("3116500C-0DC1-4C63-B760-043903A463C5")]
    [CoClass(typeof(StockIndexiChartClass))]
    public interface StockIndexiChart : IDib, _IDibEvents_Event
    {
    }
}
