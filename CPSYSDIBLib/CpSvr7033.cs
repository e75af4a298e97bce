/*
 * Lets new CpSvr7033() create a CpSvr7033Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("EF88BBDC-8403-41C7-9FA1-2E0B5D52FEB4")]
    [CoClass(typeof(CpSvr7033Class))]
    public interface CpSvr7033 : ISysDib, _ISysDibEvents_Event
    {
    }
}
