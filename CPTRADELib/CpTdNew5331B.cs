/*
 * Lets new CpTdNew5331B() create a CpTdNew5331BClass COM object exposing ICpTdDib calls and
 * _ITdDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTdNew5331BClass))]
    public interface CpTdNew5331B : ICpTdDib, _ITdDibEvents_Event
    {
    }
}
