/*
 * Lets new CmeMo() create a CmeMoClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("8195B34A-E25A-4174-A41E-3283BFD0CBD6")]
    [CoClass(typeof(CmeMoClass))]
    public interface CmeMo : ISysDib, _ISysDibEvents_Event
    {
    }
}
