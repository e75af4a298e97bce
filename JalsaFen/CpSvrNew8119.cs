/*
 * Lets new CpSvrNew8119() create a CpSvrNew8119Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("8113D43D-FCCB-4521-A13D-B7CCA8EBF378")]
    [CoClass(typeof(CpSvrNew8119Class))]
    public interface CpSvrNew8119 : IDib, _IDibEvents_Event
    {
    }
}
