/*
 * Lets new StockIndexis() create a StockIndexisClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("354E2635-A0AB-4511-BCD9-13C187A37C89")]
    [CoClass(typeof(StockIndexisClass))]
    public interface StockIndexis : IDib, _IDibEvents_Event
    {
    }
}
