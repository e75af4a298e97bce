/*
 * Lets new Elw() create a ElwClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("49EC4E41-32D5-4994-8B0C-BC7AAB238E6A")]
    [CoClass(typeof(ElwClass))]
    public interface Elw : ISysDib, _ISysDibEvents_Event
    {
    }
}
