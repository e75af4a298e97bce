/*
 * Lets new SoptionWeek() create a SoptionWeekClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("0D6CDFB5-78EF-472B-807E-6C994FE01830")]
    [CoClass(typeof(SoptionWeekClass))]
    public interface SoptionWeek : IDib, _IDibEvents_Event
    {
    }
}
