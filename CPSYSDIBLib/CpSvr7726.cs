/*
 * Lets new CpSvr7726() create a CpSvr7726Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("23DEEA4C-FCF5-49B6-B1A8-07EF1D6D4AD4")]
    [CoClass(typeof(CpSvr7726Class))]
    public interface CpSvr7726 : ISysDib, _ISysDibEvents_Event
    {
    }
}
