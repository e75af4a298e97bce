/*
 * Lets new CpSvr7210T() create a CpSvr7210TClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("249A0E5B-2FB1-4762-96DE-D7D0C7927796")]
    [CoClass(typeof(CpSvr7210TClass))]
    public interface CpSvr7210T : ISysDib, _ISysDibEvents_Event
    {
    }
}
