/*
 * Lets new EurexDaily() create a EurexDailyClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("A0696F58-8C6B-4E3B-8F7B-9EB4CC094EBB")]
    [CoClass(typeof(EurexDailyClass))]
    public interface EurexDaily : ISysDib, _ISysDibEvents_Event
    {
    }
}
