/*
 * Lets new EurexMst() create a EurexMstClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("65950801-9C94-4756-A92A-B20F319CDE2E")]
    [CoClass(typeof(EurexMstClass))]
    public interface EurexMst : ISysDib, _ISysDibEvents_Event
    {
    }
}
