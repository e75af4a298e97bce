/*
 * Lets new CpSvr7066() create a CpSvr7066Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{

    [ComImport]
    [CoClass(typeof(CpSvr7066Class))]
    [Guid("42A23EE1-5CB9-4F9F-8467-208ED8602665")]
    public interface CpSvr7066 : ISysDib, _ISysDibEvents_Event
    {
    }
}
