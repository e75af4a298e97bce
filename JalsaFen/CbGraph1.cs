/*
 * Lets new CbGraph1() create a CbGraph1Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("8A1D75A5-0F42-11D4-823D-00105A7C4F8C")]
    [CoClass(typeof(CbGraph1Class))]
    public interface CbGraph1 : IDib, _IDibEvents_Event
    {
    }
}
