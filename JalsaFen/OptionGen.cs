/*
 * Lets new OptionGen() create a OptionGenClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("309CFF13-AE6E-48BD-8BE0-13B75D33D3E7")]
    [CoClass(typeof(OptionGenClass))]
    public interface OptionGen : IDib, _IDibEvents_Event
    {
    }
}
