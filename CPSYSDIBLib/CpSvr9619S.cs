/*
 * Lets new CpSvr9619S() create a CpSvr9619SClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("772812D7-6F16-41C5-9E4A-95955F9203DC")]
    [CoClass(typeof(CpSvr9619SClass))]
    public interface CpSvr9619S : ISysDib, _ISysDibEvents_Event
    {
    }
}
