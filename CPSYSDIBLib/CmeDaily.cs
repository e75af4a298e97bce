/*
 * Lets new CmeDaily() create a CmeDailyClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("09832FA6-1662-4EE3-9F91-6C8CD66EB3B2")]
    [CoClass(typeof(CmeDailyClass))]
    public interface CmeDaily : ISysDib, _ISysDibEvents_Event
    {
    }
}
