/*
 * Lets new CpSvr7223() create a CpSvr7223Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("1F1E0B94-8A20-4F9E-A89D-53C3E5C1EC56")]
    [CoClass(typeof(CpSvr7223Class))]
    public interface CpSvr7223 : IDib, _IDibEvents_Event
    {
    }
}
