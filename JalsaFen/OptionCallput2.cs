/*
 * Lets new OptionCallput2() create a OptionCallput2Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("E530DD89-64A2-4DA4-BA1D-546A68BDD193")]
    [CoClass(typeof(OptionCallput2Class))]
    public interface OptionCallput2 : IDib, _IDibEvents_Event
    {
    }
}
