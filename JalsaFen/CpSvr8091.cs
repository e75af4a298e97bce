/*
 * Lets new CpSvr8091() create a CpSvr8091Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("2A04F706-DFCD-4588-9130-CCBC2C6043C8")]
    [CoClass(typeof(CpSvr8091Class))]
    public interface CpSvr8091 : IDib, _IDibEvents_Event
    {
    }
}
