/*
 * Lets new CpSvr7819() create a CpSvr7819Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("C2DCC501-49E9-4ADB-8353-294FE25E7428")]
    [CoClass(typeof(CpSvr7819Class))]
    public interface CpSvr7819 : IDib, _IDibEvents_Event
    {
    }
}
