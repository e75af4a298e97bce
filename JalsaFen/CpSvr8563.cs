/*
 * Lets new CpSvr8563() create a CpSvr8563Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("B40008F5-BE02-42D1-AF05-0A95713D9F5C")]
    [CoClass(typeof(CpSvr8563Class))]
    public interface CpSvr8563 : IDib, _IDibEvents_Event
    {
    }
}
