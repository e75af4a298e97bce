/*
 * Lets new CpMarketWatchS() create a CpMarketWatchSClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("D6633FD4-D339-4782-B337-2A6C9ED3CA47")]
    [CoClass(typeof(CpMarketWatchSClass))]
    public interface CpMarketWatchS : ISysDib, _ISysDibEvents_Event
    {
    }
}
