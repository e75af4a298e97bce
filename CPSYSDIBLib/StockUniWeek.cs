/*
 * Lets new StockUniWeek() create a StockUniWeekClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("348306A3-8692-4758-AE08-883CF96B0B4C")]
    [CoClass(typeof(StockUniWeekClass))]
    public interface StockUniWeek : ISysDib, _ISysDibEvents_Event
    {
    }
}
