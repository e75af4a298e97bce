/*
 * Lets new CpSvrNew7215A() create a CpSvrNew7215AClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("4E793A3C-DFD4-499A-93F6-B2CEC3DC151B")]
    [CoClass(typeof(CpSvrNew7215AClass))]
    public interface CpSvrNew7215A : ISysDib, _ISysDibEvents_Event
    {
    }
}
