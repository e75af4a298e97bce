/*
 * Lets new CpSvrNew8119Day() create a CpSvrNew8119DayClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("6F491767-5800-4E11-B454-E3270FCBBD17")]
    [CoClass(typeof(CpSvrNew8119DayClass))]
    public interface CpSvrNew8119Day : IDib, _IDibEvents_Event
    {
    }
}
