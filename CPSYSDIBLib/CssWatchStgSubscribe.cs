/*
 * Lets new CssWatchStgSubscribe() create a CssWatchStgSubscribeClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("7F5AF5D2-2C13-4E84-92E4-9298F1436756")]
    [CoClass(typeof(CssWatchStgSubscribeClass))]
    public interface CssWatchStgSubscribe : ISysDib, _ISysDibEvents_Event
    {
    }
}
