/*
 * Lets new FutOptRest() create a FutOptRestClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("4FF1F71F-0D95-46F1-80D2-C62E50D46995")]
    [CoClass(typeof(FutOptRestClass))]
    public interface FutOptRest : IDib, _IDibEvents_Event
    {
    }
}
