/*
 * Lets new CpSvr8111KS() create a CpSvr8111KSClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("91E94973-C856-4368-9402-E1707CE2146C")]
    [CoClass(typeof(CpSvr8111KSClass))]
    public interface CpSvr8111KS : IDib, _IDibEvents_Event
    {
    }
}
