/*
 * Lets new CpCybos() create a CpCybosClass COM object exposing ICpCybos calls and the
 * _ICpCybosEvents_Event OnDisconnect event.
 */
using System.Runtime.InteropServices;

namespace CPUTILLib
{
    [ComImport]
    [Guid("3722B490-A340-45C5-BDA5-3C736DDEB423")]
    [CoClass(typeof(CpCybosClass))]
    public interface CpCybos : ICpCybos, _ICpCybosEvents_Event
    {
    }
}
