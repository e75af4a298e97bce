/*
 * Lets new CpSvr7043() create a CpSvr7043Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{

    [ComImport]
    [Guid("EA332802-B845-4C3D-8C3A-BBF6D0B11B79")]
    [CoClass(typeof(CpSvr7043Class))]
    public interface CpSvr7043 : ISysDib, _ISysDibEvents_Event
    {
    }
}
