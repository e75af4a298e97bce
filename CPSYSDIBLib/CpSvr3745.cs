/*
 * Lets new CpSvr3745() create a CpSvr3745Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("AF38F980-ABC8-4C99-8B95-19A1CC39ACB7")]
    [CoClass(typeof(CpSvr3745Class))]
    public interface CpSvr3745 : ISysDib, _ISysDibEvents_Event
    {
    }
}
