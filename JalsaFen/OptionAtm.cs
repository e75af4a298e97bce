/*
 * Lets new OptionAtm() create a OptionAtmClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("7163F981-6552-49E9-84AF-EC1E62FEC867")]
    [CoClass(typeof(OptionAtmClass))]
    public interface OptionAtm : IDib, _IDibEvents_Event
    {
    }
}
