/*
 * Lets new SoptionCallput() create a SoptionCallputClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("1D98FA00-46A7-410D-BEEE-378BE2F232B4")]
    [CoClass(typeof(SoptionCallputClass))]
    public interface SoptionCallput : IDib, _IDibEvents_Event
    {
    }
}
