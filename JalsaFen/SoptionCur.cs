/*
 * Lets new SoptionCur() create a SoptionCurClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("CB5D1FFE-52B0-415F-9D97-DF8261878A1A")]
    [CoClass(typeof(SoptionCurClass))]
    public interface SoptionCur : IDib, _IDibEvents_Event
    {
    }
}
