/*
 * Lets new StockOutCur() create a StockOutCurClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("A58788CC-6F6D-4287-8194-D1D5EBFC13CE")]
    [CoClass(typeof(StockOutCurClass))]
    public interface StockOutCur : IDib, _IDibEvents_Event
    {
    }
}
