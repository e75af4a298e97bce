/*
 * Lets new FOExpectCur() create a FOExpectCurClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("55D92823-F6CD-49FC-A3A8-9B4FAE025175")]
    [CoClass(typeof(FOExpectCurClass))]
    public interface FOExpectCur : ISysDib, _ISysDibEvents_Event
    {
    }
}
