/*
 * Lets new CssStgList() create a CssStgListClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("B9CB3A84-F66B-4FB0-A481-C9CCC8B8AE1F")]
    [CoClass(typeof(CssStgListClass))]
    public interface CssStgList : ISysDib, _ISysDibEvents_Event
    {
    }
}
