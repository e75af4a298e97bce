/*
 * Lets new CpSvr8081() create a CpSvr8081Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("9D163A76-6432-46D8-AC7E-0F998B7AE283")]
    [CoClass(typeof(CpSvr8081Class))]
    public interface CpSvr8081 : IDib, _IDibEvents_Event
    {
    }
}
