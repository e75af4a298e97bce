/*
 * Lets new CpSvrNew7043() create a CpSvrNew7043Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("BC2B7C0D-8481-4067-B1A4-5D7BDCA9DCBA")]
    [CoClass(typeof(CpSvrNew7043Class))]
    public interface CpSvrNew7043 : ISysDib, _ISysDibEvents_Event
    {
    }
}
