/*
 * Lets new OptionInfo() create a OptionInfoClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("F68D10E7-FEED-4FDE-BBAA-D1FF881771BA")]
    [CoClass(typeof(OptionInfoClass))]
    public interface OptionInfo : IDib, _IDibEvents_Event
    {
    }
}
