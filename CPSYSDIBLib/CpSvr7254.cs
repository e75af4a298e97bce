/*
 * Lets new CpSvr7254() create a CpSvr7254Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("1B54A2E7-8F72-4825-B109-7E2DD61D6C8E")]
    [CoClass(typeof(CpSvr7254Class))]
    public interface CpSvr7254 : ISysDib, _ISysDibEvents_Event
    {
    }
}
