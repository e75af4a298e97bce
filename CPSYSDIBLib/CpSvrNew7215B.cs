/*
 * Lets new CpSvrNew7215B() create a CpSvrNew7215BClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("BE5F7180-7E74-4F44-8C67-700811BAD363")]
    [CoClass(typeof(CpSvrNew7215BClass))]
    public interface CpSvrNew7215B : ISysDib, _ISysDibEvents_Event
    {
    }
}
