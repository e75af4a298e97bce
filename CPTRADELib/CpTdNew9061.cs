/*
 * Lets new CpTdNew9061() create a CpTdNew9061Class COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTdNew9061Class))]
    public interface CpTdNew9061 : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
