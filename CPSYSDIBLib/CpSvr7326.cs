/*
 * Lets new CpSvr7326() create a CpSvr7326Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("D9A23D4E-624D-43E8-9FDA-F9174A073209")]
    [CoClass(typeof(CpSvr7326Class))]
    public interface CpSvr7326 : ISysDib, _ISysDibEvents_Event
    {
    }
}
