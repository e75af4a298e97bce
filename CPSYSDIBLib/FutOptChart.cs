/*
 * Lets new FutOptChart() create a FutOptChartClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("5337FA2B-B02E-42DC-A5A1-12BC4F36B6DA")]
    [CoClass(typeof(FutOptChartClass))]
    public interface FutOptChart : ISysDib, _ISysDibEvents_Event
    {
    }
}
