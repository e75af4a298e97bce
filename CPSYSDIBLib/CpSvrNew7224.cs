/*
 * Lets new CpSvrNew7224() create a CpSvrNew7224Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("E8931FA7-2E91-416F-85B8-F80351FD5C24")]
    [CoClass(typeof(CpSvrNew7224Class))]
    public interface CpSvrNew7224 : ISysDib, _ISysDibEvents_Event
    {
    }
}
