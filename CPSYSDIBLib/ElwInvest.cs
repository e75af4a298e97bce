/*
 * Lets new ElwInvest() create a ElwInvestClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("51BEC419-2C7F-456F-AF83-4E1E9C1F7543")]
    [CoClass(typeof(ElwInvestClass))]
    public interface ElwInvest : ISysDib, _ISysDibEvents_Event
    {
    }
}
