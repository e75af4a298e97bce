/*
 * Lets new EurexJpbid() create a EurexJpbidClass COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("D07D7BAC-7FDD-4AA1-9FEB-156EC5344B8E")]
    [CoClass(typeof(EurexJpbidClass))]
    public interface EurexJpbid : ISysDib, _ISysDibEvents_Event
    {
    }
}
