/*
 * Lets new StockCur() create a StockCurClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("55D0C6E7-0966-11D4-8232-00105A7C4F8C")]
    [CoClass(typeof(StockCurClass))]
    public interface StockCur : IDib, _IDibEvents_Event
    {
    }
}
