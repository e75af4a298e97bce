/*
 * Lets new CpSvr7244() create a CpSvr7244Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("F5075466-0FB5-45CC-85AA-D902F1D173C3")]
    [CoClass(typeof(CpSvr7244Class))]
    public interface CpSvr7244 : IDib, _IDibEvents_Event
    {
    }
}
