/*
 * Lets new CpSvr8119S() create a CpSvr8119SClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("02762DC2-93FA-48CA-897C-DAE7D68514AB")]
    [CoClass(typeof(CpSvr8119SClass))]
    public interface CpSvr8119S : ISysDib, _ISysDibEvents_Event
    {
    }
}
