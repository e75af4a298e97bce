/*
 * Lets new CmeCurOnly() create a CmeCurOnlyClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("75FDB7F9-6B05-49E7-B7BD-80DA111FF3D5")]
    [CoClass(typeof(CmeCurOnlyClass))]
    public interface CmeCurOnly : ISysDib, _ISysDibEvents_Event
    {
    }
}
