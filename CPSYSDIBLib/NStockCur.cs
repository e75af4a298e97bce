/*
 * Lets new NStockCur() create a NStockCurClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("3014C34B-46C3-4440-B6F5-93997817047B")]
    [CoClass(typeof(NStockCurClass))]
    public interface NStockCur : ISysDib, _ISysDibEvents_Event
    {
    }
}
