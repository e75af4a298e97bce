/*
 * Lets new CpSvr7210d() create a CpSvr7210dClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("A92FDBCE-E9F7-425D-8FB7-3ACCDE09264F")]
    [CoClass(typeof(CpSvr7210dClass))]
    public interface CpSvr7210d : ISysDib, _ISysDibEvents_Event
    {
    }
}
