/*
 * Lets new CpSvr7719() create a CpSvr7719Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("8B4FF082-FB67-4A38-868B-B1583D0C5AD2")]
    [CoClass(typeof(CpSvr7719Class))]
    public interface CpSvr7719 : IDib, _IDibEvents_Event
    {
    }
}
