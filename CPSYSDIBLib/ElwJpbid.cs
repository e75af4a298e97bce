/*
 * Lets new ElwJpbid() create a ElwJpbidClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("75CCA696-16F2-459D-9F73-9EE5B92D60B3")]
    [CoClass(typeof(ElwJpbidClass))]
    public interface ElwJpbid : ISysDib, _ISysDibEvents_Event
    {
    }
}
