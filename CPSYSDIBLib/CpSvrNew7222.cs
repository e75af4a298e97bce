/*
 * Lets new CpSvrNew7222() create a CpSvrNew7222Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("13173568-9547-4910-B040-9168A5DC950C")]
    [CoClass(typeof(CpSvrNew7222Class))]
    public interface CpSvrNew7222 : ISysDib, _ISysDibEvents_Event
    {
    }
}
