/*
 * Lets new CpTd3661D() create a CpTd3661DClass COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTd3661DClass))]
    public interface CpTd3661D : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
