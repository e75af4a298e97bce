/*
 * Lets new ElwJpbid2() create a ElwJpbid2Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("DAAF202A-393E-4353-A4EA-092733536C64")]
    [CoClass(typeof(ElwJpbid2Class))]
    public interface ElwJpbid2 : ISysDib, _ISysDibEvents_Event
    {
    }
}
