/*
 * Lets new ExpectIndexR() create a ExpectIndexRClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("A2570BF0-8BF3-4AB8-A4B9-200741A16A11")]
    [CoClass(typeof(ExpectIndexRClass))]
    public interface ExpectIndexR : IDib, _IDibEvents_Event
    {
    }
}
