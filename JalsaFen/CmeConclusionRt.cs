/*
 * Lets new CmeConclusionRt() create a CmeConclusionRtClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("DC9ECD73-16FE-4AA3-BEC9-2A8D1E9A8B72")]
    [CoClass(typeof(CmeConclusionRtClass))]
    public interface CmeConclusionRt : IDib, _IDibEvents_Event
    {
    }
}
