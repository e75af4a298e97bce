/*
 * Lets new CssStgFind() create a CssStgFindClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("60E404D1-AA50-4AC9-BC86-476626CBC983")]
    [CoClass(typeof(CssStgFindClass))]
    public interface CssStgFind : ISysDib, _ISysDibEvents_Event
    {
    }
}
