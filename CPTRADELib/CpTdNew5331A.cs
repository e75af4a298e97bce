/*
 * Lets new CpTdNew5331A() create a CpTdNew5331AClass COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTdNew5331AClass))]
    public interface CpTdNew5331A : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
