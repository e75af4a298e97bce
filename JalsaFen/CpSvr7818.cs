/*
 * Lets new CpSvr7818() create a CpSvr7818Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("757B16A4-9A6A-427D-9332-BD5ABBAA3083")]
    [CoClass(typeof(CpSvr7818Class))]
    public interface CpSvr7818 : IDib, _IDibEvents_Event
    {
    }
}
