/*
 * Lets new K200Expect() create a K200ExpectClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("39DADC73-104A-4C23-AC9B-9875B35EA194")]
    [CoClass(typeof(K200ExpectClass))]
    public interface K200Expect : ISysDib, _ISysDibEvents_Event
    {
    }
}
