/*
 * Lets new StockOutMst() create a StockOutMstClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("1D5575F8-D57A-443E-80E8-F2A26F8FC168")]
    [CoClass(typeof(StockOutMstClass))]
    public interface StockOutMst : IDib, _IDibEvents_Event
    {
    }
}
