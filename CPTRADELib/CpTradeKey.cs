/*
 * Lets new CpTradeKey() create a CpTradeKeyClass COM object exposing ICpTdDib calls.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [CoClass(typeof(CpTradeKeyClass))]
    public interface CpTradeKey : ICpTdDib
    {
    }
}
