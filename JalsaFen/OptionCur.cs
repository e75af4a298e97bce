/*
 * Lets new OptionCur() create a OptionCurClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("2A90886E-86C7-4E37-94BF-D66FD36426F9")]
    [CoClass(typeof(OptionCurClass))]
    public interface OptionCur : IDib, _IDibEvents_Event
    {
    }
}
