/*
 * Lets new CpSvr7238() create a CpSvr7238Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("62FBF818-C088-40C1-9B6E-D7CBA632405C")]
    [CoClass(typeof(CpSvr7238Class))]
    public interface CpSvr7238 : ISysDib, _ISysDibEvents_Event
    {
    }
}
