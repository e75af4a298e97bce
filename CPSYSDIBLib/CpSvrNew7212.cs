/*
 * Lets new CpSvrNew7212() create a CpSvrNew7212Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("DC43995C-F264-4ECA-B88A-20B4FD238DAF")]
    [CoClass(typeof(CpSvrNew7212Class))]
    public interface CpSvrNew7212 : ISysDib, _ISysDibEvents_Event
    {
    }
}
