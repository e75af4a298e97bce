/*
 * Lets new CpSvr2221() create a CpSvr2221Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("C3DE1C2F-54FE-4B1E-B433-4F42A4929618")]
    [CoClass(typeof(CpSvr2221Class))]
    public interface CpSvr2221 : ISysDib, _ISysDibEvents_Event
    {
    }
}
