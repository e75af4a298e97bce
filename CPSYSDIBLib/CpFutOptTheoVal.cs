/*
 * Lets new CpFutOptTheoVal() create a CpFutOptTheoValClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("FFE900B3-D906-492B-9AA1-C9411371C108")]
    [CoClass(typeof(CpFutOptTheoValClass))]
    public interface CpFutOptTheoVal : ISysDib, _ISysDibEvents_Event
    {
    }
}
