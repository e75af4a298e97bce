/*
 * Lets new CpSvr7818C() create a CpSvr7818CClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("18457BCD-7EC0-4312-9245-0036DC2DDACE")]
    [CoClass(typeof(CpSvr7818CClass))]
    public interface CpSvr7818C : IDib, _IDibEvents_Event
    {
    }
}
