/*
 * Lets new CpSvr7068() create a CpSvr7068Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{

    [ComImport]
    [CoClass(typeof(CpSvr7068Class))]
    [Guid("10674C56-4ACC-4104-BC8D-42F855EBA17D")]
    public interface CpSvr7068 : ISysDib, _ISysDibEvents_Event
    {
    }
}
