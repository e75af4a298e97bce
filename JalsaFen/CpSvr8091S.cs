/*
 * Lets new CpSvr8091S() create a CpSvr8091SClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("FA8F5A92-82B3-45A5-957B-F052EDCE3556")]
    [CoClass(typeof(CpSvr8091SClass))]
    public interface CpSvr8091S : IDib, _IDibEvents_Event
    {
    }
}
