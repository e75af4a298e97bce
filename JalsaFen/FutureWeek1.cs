/*
 * Lets new FutureWeek1() create a FutureWeek1Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("0D4CDCEC-DD27-402B-8036-094CB9D18F3E")]
    [CoClass(typeof(FutureWeek1Class))]
    public interface FutureWeek1 : IDib, _IDibEvents_Event
    {
    }
}
