/*
 * Lets new CpSvr8114() create a CpSvr8114Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("8DB220EA-04E0-4272-9AED-6B1550F6DBAB")]
    [CoClass(typeof(CpSvr8114Class))]
    public interface CpSvr8114 : ISysDib, _ISysDibEvents_Event
    {
    }
}
