/*
 * Lets new EurexBid() create a EurexBidClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("A45C67C3-53B6-4740-92AF-A04338D9215B")]
    [CoClass(typeof(EurexBidClass))]
    public interface EurexBid : ISysDib, _ISysDibEvents_Event
    {
    }
}
