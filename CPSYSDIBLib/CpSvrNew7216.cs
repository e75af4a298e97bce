/*
 * Lets new CpSvrNew7216() create a CpSvrNew7216Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("6B0B7CB1-03BC-44CB-8768-79FFC699B41A")]
    [CoClass(typeof(CpSvrNew7216Class))]
    public interface CpSvrNew7216 : ISysDib, _ISysDibEvents_Event
    {
    }
}
