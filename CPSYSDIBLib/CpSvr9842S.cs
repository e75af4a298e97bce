/*
 * Lets new CpSvr9842S() create a CpSvr9842SClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("C6CE0564-B055-46AA-A406-DF1AF0A549C2")]
    [CoClass(typeof(CpSvr9842SClass))]
    public interface CpSvr9842S : ISysDib, _ISysDibEvents_Event
    {
    }
}
