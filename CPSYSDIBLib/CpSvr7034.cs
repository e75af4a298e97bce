/*
 * Lets new CpSvr7034() create a CpSvr7034Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{

    [ComImport]
    [Guid("AAFD418D-0D1A-41C1-9E70-E91962002932")]
    [CoClass(typeof(CpSvr7034Class))]
    public interface CpSvr7034 : ISysDib, _ISysDibEvents_Event
    {
    }
}
