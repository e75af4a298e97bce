/*
 * Lets new CpSvr9027() create a CpSvr9027Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("55896A25-A1DF-4BBA-96BD-9598EF5AD9D6")]
    [CoClass(typeof(CpSvr9027Class))]
    public interface CpSvr9027 : IDib, _IDibEvents_Event
    {
    }
}
