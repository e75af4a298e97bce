/*
 * Lets new CpTd0311() create a CpTd0311Class COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTd0311Class))]
    public interface CpTd0311 : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
