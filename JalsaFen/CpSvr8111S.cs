/*
 * Lets new CpSvr8111S() create a CpSvr8111SClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("2D79A13E-79DA-41A2-B565-BD9AED15E84B")]
    [CoClass(typeof(CpSvr8111SClass))]
    public interface CpSvr8111S : IDib, _IDibEvents_Event
    {
    }
}
