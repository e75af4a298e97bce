/*
 * Lets new EurexConclusionRt() create a EurexConclusionRtClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("06CD6CE2-CC6E-46A3-B1DF-FB51DEA97A77")]
    [CoClass(typeof(EurexConclusionRtClass))]
    public interface EurexConclusionRt : IDib, _IDibEvents_Event
    {
    }
}
