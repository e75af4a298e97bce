/*
 * Lets new CpSvr7748() create a CpSvr7748Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("AF9498CB-FFBC-45FA-A5B5-3BE5E48146E5")]
    [CoClass(typeof(CpSvr7748Class))]
    public interface CpSvr7748 : ISysDib, _ISysDibEvents_Event
    {
    }
}
