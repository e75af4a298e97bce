/*
 * Lets new StockAdkS() create a StockAdkSClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("58172CD3-659D-45C7-8E5E-9C65049C8202")]
    [CoClass(typeof(StockAdkSClass))]
    public interface StockAdkS : IDib, _IDibEvents_Event
    {
    }
}
