/*
 * Lets new CpSvr7819C() create a CpSvr7819CClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("1481AECC-DCC7-4161-9829-91DFDD24E70B")]
    [CoClass(typeof(CpSvr7819CClass))]
    public interface CpSvr7819C : IDib, _IDibEvents_Event
    {
    }
}
