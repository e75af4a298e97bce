/*
 * Lets new CpSvr8119() create a CpSvr8119Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("5D1F4780-250E-4D0D-873D-2D059454F5F1")]
    [CoClass(typeof(CpSvr8119Class))]
    public interface CpSvr8119 : IDib, _IDibEvents_Event
    {
    }
}
