/*
 * Lets new FutureFtu() create a FutureFtuClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("CEE55BF3-DE0B-46B9-AD5E-108D875E54FE")]
    [CoClass(typeof(FutureFtuClass))]
    public interface FutureFtu : IDib, _IDibEvents_Event
    {
    }
}
