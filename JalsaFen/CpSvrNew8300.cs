/*
 * Lets new CpSvrNew8300() create a CpSvrNew8300Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("35E4CB92-E022-4905-B006-519345316A80")]
    [CoClass(typeof(CpSvrNew8300Class))]
    public interface CpSvrNew8300 : IDib, _IDibEvents_Event
    {
    }
}
