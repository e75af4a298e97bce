/*
 * Lets new CpSvrNew8119Chart() create a CpSvrNew8119ChartClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("FD0CCD4E-3E44-4288-A42C-606D9703373B")]
    [CoClass(typeof(CpSvrNew8119ChartClass))]
    public interface CpSvrNew8119Chart : IDib, _IDibEvents_Event
    {
    }
}
