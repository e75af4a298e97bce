/*
 * Lets new CpConclusion() create a CpConclusionClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("72FDAF04-F87B-47E1-9396-0A7C98F4E5C5")]
    [CoClass(typeof(CpConclusionClass))]
    public interface CpConclusion : IDib, _IDibEvents_Event
    {
    }
}
