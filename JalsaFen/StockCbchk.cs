/*
 * Lets new StockCbchk() create a StockCbchkClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("5B886BA4-0B8E-11D4-8235-00105A7C4F8C")]
    [CoClass(typeof(StockCbchkClass))]
    public interface StockCbchk : IDib, _IDibEvents_Event
    {
    }
}
