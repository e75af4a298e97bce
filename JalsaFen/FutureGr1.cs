/*
 * Lets new FutureGr1() create a FutureGr1Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("1EF6F3EE-F43F-4FEC-845A-44D4CF769272")]
    [CoClass(typeof(FutureGr1Class))]
    public interface FutureGr1 : IDib, _IDibEvents_Event
    {
    }
}
