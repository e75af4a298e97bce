/*
 * Lets new CpSvr8116() create a CpSvr8116Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("F17A78B1-7DE3-48AC-AB79-588869083989")]
    [CoClass(typeof(CpSvr8116Class))]
    public interface CpSvr8116 : IDib, _IDibEvents_Event
    {
    }
}
