/*
 * Lets new CpSvr7240() create a CpSvr7240Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("3438271B-2E14-4DCB-B64A-CAD75B5016C5")]
    [CoClass(typeof(CpSvr7240Class))]
    public interface CpSvr7240 : ISysDib, _ISysDibEvents_Event
    {
    }
}
