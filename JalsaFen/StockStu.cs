/*
 * Lets new StockStu() create a StockStuClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("1D9E7343-8C92-430A-9C8D-F8C6DCF3D635")]
    [CoClass(typeof(StockStuClass))]
    public interface StockStu : IDib, _IDibEvents_Event
    {
    }
}
