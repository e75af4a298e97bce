/*
 * Lets new FutureWide() create a FutureWideClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("9D5B7EF6-30C3-43F7-B9F5-6AD9A3CE6A26")]
    [CoClass(typeof(FutureWideClass))]
    public interface FutureWide : IDib, _IDibEvents_Event
    {
    }
}
