/*
 * Lets new CpSvrNew7221() create a CpSvrNew7221Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("942C11D6-2DA7-4119-8D4F-493F0623C1B7")]
    [CoClass(typeof(CpSvrNew7221Class))]
    public interface CpSvrNew7221 : ISysDib, _ISysDibEvents_Event
    {
    }
}
