/*
 * Lets new CpSvr8092S() create a CpSvr8092SClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("362648C3-A91F-4BD6-B65C-354FCE9FCC5E")]
    [CoClass(typeof(CpSvr8092SClass))]
    public interface CpSvr8092S : IDib, _IDibEvents_Event
    {
    }
}
