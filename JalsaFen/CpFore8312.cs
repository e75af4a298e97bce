/*
 * Lets new CpFore8312() create a CpFore8312Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("C192C148-EDC1-400C-ADE8-48778BE42737")]
    [CoClass(typeof(CpFore8312Class))]
    public interface CpFore8312 : IDib, _IDibEvents_Event
    {
    }
}
