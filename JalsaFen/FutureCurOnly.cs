/*
 * Lets new FutureCurOnly() create a FutureCurOnlyClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("21123F9D-FFFC-49B2-ACC1-B89B4EE50A18")]
    [CoClass(typeof(FutureCurOnlyClass))]
    public interface FutureCurOnly : IDib, _IDibEvents_Event
    {
    }
}
