/*
 * Lets new CpSvr8548() create a CpSvr8548Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("DB6CADF4-515A-4845-BE7B-ECA2D93DAB26")]
    [CoClass(typeof(CpSvr8548Class))]
    public interface CpSvr8548 : ISysDib, _ISysDibEvents_Event
    {
    }
}
