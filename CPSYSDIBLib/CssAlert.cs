/*
 * Lets new CssAlert() create a CssAlertClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("37001E74-5FAA-4502-94FA-3AE9FC102DEB")]
    [CoClass(typeof(CssAlertClass))]
    public interface CssAlert : ISysDib, _ISysDibEvents_Event
    {
    }
}
