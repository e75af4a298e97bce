/*
 * Lets new OptionGreek() create a OptionGreekClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("F39298B4-74D1-4699-AE7D-82C2CC428E25")]
    [CoClass(typeof(OptionGreekClass))]
    public interface OptionGreek : IDib, _IDibEvents_Event
    {
    }
}
