/*
 * Lets new SoptionMst() create a SoptionMstClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("DEFA472E-99E2-4355-B2C7-B1894541CC3D")]
    [CoClass(typeof(SoptionMstClass))]
    public interface SoptionMst : IDib, _IDibEvents_Event
    {
    }
}
