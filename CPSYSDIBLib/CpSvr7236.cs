/*
 * Lets new CpSvr7236() create a CpSvr7236Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("100A7E1E-1B72-4622-A4CF-FFBA1336A30C")]
    [CoClass(typeof(CpSvr7236Class))]
    public interface CpSvr7236 : ISysDib, _ISysDibEvents_Event
    {
    }
}
