/*
 * Lets new CpSvrNew7221S() create a CpSvrNew7221SClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("8A0FAF47-A6A1-4518-B66A-61B7143C389C")]
    [CoClass(typeof(CpSvrNew7221SClass))]
    public interface CpSvrNew7221S : ISysDib, _ISysDibEvents_Event
    {
    }
}
