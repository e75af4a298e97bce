/*
 * Lets new StockAdS() create a StockAdSClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("5CBBF6AD-6896-40A2-BC7F-630C274627BE")]
    [CoClass(typeof(StockAdSClass))]
    public interface StockAdS : IDib, _IDibEvents_Event
    {
    }
}
