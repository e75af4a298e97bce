/*
 * Lets new EurexCurOnly() create a EurexCurOnlyClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("3626A621-23F1-409F-BDD0-5AE10FF924E0")]
    [CoClass(typeof(EurexCurOnlyClass))]
    public interface EurexCurOnly : ISysDib, _ISysDibEvents_Event
    {
    }
}
