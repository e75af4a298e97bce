/*
 * Lets new CpSvr8412() create a CpSvr8412Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("E1017E1F-F779-4624-88FD-97381687E54F")]
    [CoClass(typeof(CpSvr8412Class))]
    public interface CpSvr8412 : IDib, _IDibEvents_Event
    {
    }
}
