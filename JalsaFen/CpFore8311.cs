/*
 * Lets new CpFore8311() create a CpFore8311Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("0049522C-26C0-4BCC-AB77-E7AEAD1A4620")]
    [CoClass(typeof(CpFore8311Class))]
    public interface CpFore8311 : IDib, _IDibEvents_Event
    {
    }
}
