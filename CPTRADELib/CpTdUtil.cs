/*
 * Lets new CpTdUtil() create a CpTdUtilClass COM object exposing ICpTdUtil calls.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("15CA8DD1-1CF9-4544-A1A4-5593CE63A845")]
    [CoClass(typeof(CpTdUtilClass))]
    public interface CpTdUtil : ICpTdUtil
    {
    }
}
