/*
 * Lets new CpSvr7225() create a CpSvr7225Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("C12D47E0-BACB-47AE-BC6C-4BD5744A8680")]
    [CoClass(typeof(CpSvr7225Class))]
    public interface CpSvr7225 : IDib, _IDibEvents_Event
    {
    }
}
