/*
 * Lets new CpFConclusion() create a CpFConclusionClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("F33F2A8E-A1F8-40C3-9F0D-8001E409B18A")]
    [CoClass(typeof(CpFConclusionClass))]
    public interface CpFConclusion : IDib, _IDibEvents_Event
    {
    }
}
