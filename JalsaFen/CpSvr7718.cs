/*
 * Lets new CpSvr7718() create a CpSvr7718Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("5E64D7D7-D393-4326-95AD-3FCBA4A4BF46")]
    [CoClass(typeof(CpSvr7718Class))]
    public interface CpSvr7718 : IDib, _IDibEvents_Event
    {
    }
}
