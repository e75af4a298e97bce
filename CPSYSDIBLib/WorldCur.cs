/*
 * Lets new WorldCur() create a WorldCurClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("3D49364D-18D9-49A8-9B9F-7C5471EB129B")]
    [CoClass(typeof(WorldCurClass))]
    public interface WorldCur : ISysDib, _ISysDibEvents_Event
    {
    }
}
