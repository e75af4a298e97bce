/*
 * Lets new CpSvr9842() create a CpSvr9842Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("79A10F99-442F-472D-8088-816B25F85523")]
    [CoClass(typeof(CpSvr9842Class))]
    public interface CpSvr9842 : ISysDib, _ISysDibEvents_Event
    {
    }
}
