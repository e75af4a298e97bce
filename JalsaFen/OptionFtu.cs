/*
 * Lets new OptionFtu() create a OptionFtuClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("70A9C960-FBFF-4981-A081-3F323B3A439F")]
    [CoClass(typeof(OptionFtuClass))]
    public interface OptionFtu : IDib, _IDibEvents_Event
    {
    }
}
