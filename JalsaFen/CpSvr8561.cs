/*
 * Lets new CpSvr8561() create a CpSvr8561Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("71A629F4-D2A8-4F0C-AD48-B2B6494FD0F8")]
    [CoClass(typeof(CpSvr8561Class))]
    public interface CpSvr8561 : IDib, _IDibEvents_Event
    {
    }
}
