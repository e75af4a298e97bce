/*
 * Lets new ElwAll() create a ElwAllClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("061DCC2D-02E9-4F42-9090-3EACF821480B")]
    [CoClass(typeof(ElwAllClass))]
    public interface ElwAll : ISysDib, _ISysDibEvents_Event
    {
    }
}
