/*
 * Lets new CpTd5342() create a CpTd5342Class COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTd5342Class))]
    public interface CpTd5342 : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
