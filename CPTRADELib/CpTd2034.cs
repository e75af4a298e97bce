/*
 * Lets new CpTd2034() create a CpTd2034Class COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTd2034Class))]
    public interface CpTd2034 : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
