/*
 * Lets new OptionCallput() create a OptionCallputClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("0E581B11-5E74-4A79-8609-AF117BDB88E0")]
    [CoClass(typeof(OptionCallputClass))]
    public interface OptionCallput : IDib, _IDibEvents_Event
    {
    }
}
