/*
 * Lets new CpMarketWatch() create a CpMarketWatchClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("9FA37D6D-1E16-442C-8EDD-A3E423E8FEA1")]
    [CoClass(typeof(CpMarketWatchClass))]
    public interface CpMarketWatch : ISysDib, _ISysDibEvents_Event
    {
    }
}
