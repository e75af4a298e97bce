/*
 * Lets new OptionTV() create a OptionTVClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("594BC899-B2DF-4C32-83DF-6E0AA542B8DC")]
    [CoClass(typeof(OptionTVClass))]
    public interface OptionTV : IDib, _IDibEvents_Event
    {
    }
}
