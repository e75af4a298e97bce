/*
 * Lets new StockIndexir() create a StockIndexirClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("1C95CC46-DDC7-4015-8D06-7028FACDE801")]
    [CoClass(typeof(StockIndexirClass))]
    public interface StockIndexir : IDib, _IDibEvents_Event
    {
    }
}
