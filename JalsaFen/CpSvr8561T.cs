/*
 * Lets new CpSvr8561T() create a CpSvr8561TClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("B76AB425-5D82-4A74-BE0F-B5FAC0453787")]
    [CoClass(typeof(CpSvr8561TClass))]
    public interface CpSvr8561T : IDib, _IDibEvents_Event
    {
    }
}
