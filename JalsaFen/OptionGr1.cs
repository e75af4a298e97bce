/*
 * Lets new OptionGr1() create a OptionGr1Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("65735FE8-5B16-4285-A832-532E5FFC9B38")]
    [CoClass(typeof(OptionGr1Class))]
    public interface OptionGr1 : IDib, _IDibEvents_Event
    {
    }
}
