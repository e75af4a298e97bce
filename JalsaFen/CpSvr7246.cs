/*
 * Lets new CpSvr7246() create a CpSvr7246Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("8CE1E3A6-F42C-4959-B747-287A06921D4A")]
    [CoClass(typeof(CpSvr7246Class))]
    public interface CpSvr7246 : IDib, _IDibEvents_Event
    {
    }
}
