/*
 * Lets new CpSvr8111() create a CpSvr8111Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("4BDD0A5C-CBD7-426A-A1B0-CD7BB6DA3EF7")]
    [CoClass(typeof(CpSvr8111Class))]
    public interface CpSvr8111 : IDib, _IDibEvents_Event
    {
    }
}
