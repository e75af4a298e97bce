/*
 * Lets new CpSvr3744() create a CpSvr3744Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("923667A7-245E-44E2-AB39-CB224F5B913E")]
    [CoClass(typeof(CpSvr3744Class))]
    public interface CpSvr3744 : ISysDib, _ISysDibEvents_Event
    {
    }
}
