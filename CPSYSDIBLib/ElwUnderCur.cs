/*
 * Lets new ElwUnderCur() create a ElwUnderCurClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("AE0BD6DB-C9C5-403B-AF49-7B953B362112")]
    [CoClass(typeof(ElwUnderCurClass))]
    public interface ElwUnderCur : ISysDib, _ISysDibEvents_Event
    {
    }
}
