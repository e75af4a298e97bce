/*
 * Lets new OptionWeek() create a OptionWeekClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("B946B892-D57E-4D7D-A8A2-D857EC54C419")]
    [CoClass(typeof(OptionWeekClass))]
    public interface OptionWeek : IDib, _IDibEvents_Event
    {
    }
}
