/*
 * Lets new CpSvr8562() create a CpSvr8562Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("BCBE0F92-D5A0-44CF-ACB1-572E5246F4C3")]
    [CoClass(typeof(CpSvr8562Class))]
    public interface CpSvr8562 : IDib, _IDibEvents_Event
    {
    }
}
