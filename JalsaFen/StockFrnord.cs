/*
 * Lets new StockFrnord() create a StockFrnordClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("48096137-0B62-11D4-8234-00105A7C4F8C")]
    [CoClass(typeof(StockFrnordClass))]
    public interface StockFrnord : IDib, _IDibEvents_Event
    {
    }
}
