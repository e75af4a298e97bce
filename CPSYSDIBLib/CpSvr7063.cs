/*
 * Lets new CpSvr7063() create a CpSvr7063Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{

    [ComImport]
    [Guid("C8C73E26-6C02-46CB-B8B6-1600E5A86A6B")]
    [CoClass(typeof(CpSvr7063Class))]
    public interface CpSvr7063 : ISysDib, _ISysDibEvents_Event
    {
    }
}
