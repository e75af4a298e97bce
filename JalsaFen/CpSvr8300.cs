/*
 * Lets new CpSvr8300() create a CpSvr8300Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("C517AF9D-F297-449F-BECA-7B59F1DB845B")]
    [CoClass(typeof(CpSvr8300Class))]
    public interface CpSvr8300 : IDib, _IDibEvents_Event
    {
    }
}
