/*
 * Lets new CmeMst() create a CmeMstClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("9B08D6BE-4DE0-4F6A-B32A-22C9F0B182F7")]
    [CoClass(typeof(CmeMstClass))]
    public interface CmeMst : ISysDib, _ISysDibEvents_Event
    {
    }
}
