/*
 * Lets new CpSvr7921() create a CpSvr7921Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("435AC599-969D-46A0-B119-6D7C4C7F5AB7")]
    [CoClass(typeof(CpSvr7921Class))]
    public interface CpSvr7921 : ISysDib, _ISysDibEvents_Event
    {
    }
}
