/*
 * Lets new CpTd0721F() create a CpTd0721FClass COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTd0721FClass))]
    public interface CpTd0721F : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
