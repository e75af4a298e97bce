/*
 * Lets new CmeCurr() create a CmeCurrClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("70C14953-D33B-454B-856F-9464B7D7BAB5")]
    [CoClass(typeof(CmeCurrClass))]
    public interface CmeCurr : ISysDib, _ISysDibEvents_Event
    {
    }
}
