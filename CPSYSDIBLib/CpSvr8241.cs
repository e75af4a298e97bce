/*
 * Lets new CpSvr8241() create a CpSvr8241Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("0F5B7F6F-A5B6-4296-94DB-98373EEE1598")]
    [CoClass(typeof(CpSvr8241Class))]
    public interface CpSvr8241 : ISysDib, _ISysDibEvents_Event
    {
    }
}
