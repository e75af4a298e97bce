/*
 * Lets new CpSvrNew7244S() create a CpSvrNew7244SClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("5B6B6338-5843-4D9F-87BB-5C5BB40C579D")]
    [CoClass(typeof(CpSvrNew7244SClass))]
    public interface CpSvrNew7244S : ISysDib, _ISysDibEvents_Event
    {
    }
}
