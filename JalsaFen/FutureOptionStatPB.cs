/*
 * Lets new FutureOptionStatPB() create a FutureOptionStatPBClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("2079F79D-798E-4C4D-9A0E-7BAC8FE294C3")]
    [CoClass(typeof(FutureOptionStatPBClass))]
    public interface FutureOptionStatPB : IDib, _IDibEvents_Event
    {
    }
}
