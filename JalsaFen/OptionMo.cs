/*
 * Lets new OptionMo() create a OptionMoClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("505B3ED8-392F-482D-A0C4-6D40F9E7EA72")]
    [CoClass(typeof(OptionMoClass))]
    public interface OptionMo : IDib, _IDibEvents_Event
    {
    }
}
