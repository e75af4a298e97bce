/*
 * Lets new StockAdkR() create a StockAdkRClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("0D60B192-F361-4353-8B23-44514911FA6F")]
    [CoClass(typeof(StockAdkRClass))]
    public interface StockAdkR : IDib, _IDibEvents_Event
    {
    }
}
