/*
 * Lets new CssWatchStgControl() create a CssWatchStgControlClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("6F6615F0-DA4A-4E5F-8E74-F3597F9D6865")]
    [CoClass(typeof(CssWatchStgControlClass))]
    public interface CssWatchStgControl : ISysDib, _ISysDibEvents_Event
    {
    }
}
