/*
 * Lets new CpSvr7037() create a CpSvr7037Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{

    [ComImport]
    [Guid("1AAC83CC-FA40-485F-952F-FB5667392E4F")]
    [CoClass(typeof(CpSvr7037Class))]
    public interface CpSvr7037 : ISysDib, _ISysDibEvents_Event
    {
    }
}
