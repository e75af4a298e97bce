/*
 * Lets new MarketEye() create a MarketEyeClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("D71F9B56-85A0-49F8-B102-19C223ACF298")]
    [CoClass(typeof(MarketEyeClass))]
    public interface MarketEye : ISysDib, _ISysDibEvents_Event
    {
    }
}
