/*
 * Lets new OptionCurOnly() create a OptionCurOnlyClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("928A6FAF-3874-42D6-BCB6-74D65F758B35")]
    [CoClass(typeof(OptionCurOnlyClass))]
    public interface OptionCurOnly : ISysDib, _ISysDibEvents_Event
    {
    }
}
