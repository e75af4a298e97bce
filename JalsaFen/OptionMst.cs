/*
 * Lets new OptionMst() create a OptionMstClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("B040FF23-27CD-46B2-BDC8-E7E793509C65")]
    [CoClass(typeof(OptionMstClass))]
    public interface OptionMst : IDib, _IDibEvents_Event
    {
    }
}
