/*
 * Lets new CpSvrNew8300() create a CpSvrNew8300Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("D03AB487-0553-4F48-8DAA-C7A8C1549B11")]
    [CoClass(typeof(CpSvrNew8300Class))]
    public interface CpSvrNew8300 : ISysDib, _ISysDibEvents_Event
    {
    }
}
