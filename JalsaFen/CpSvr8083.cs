/*
 * Lets new CpSvr8083() create a CpSvr8083Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("46570098-CA2D-4CCE-A9B0-348728C96814")]
    [CoClass(typeof(CpSvr8083Class))]
    public interface CpSvr8083 : IDib, _IDibEvents_Event
    {
    }
}
