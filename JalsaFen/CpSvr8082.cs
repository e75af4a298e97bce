/*
 * Lets new CpSvr8082() create a CpSvr8082Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("C375F210-E366-4CB4-9AE2-60D77D306FCF")]
    [CoClass(typeof(CpSvr8082Class))]
    public interface CpSvr8082 : IDib, _IDibEvents_Event
    {
    }
}
