/*
 * Lets new CpCodeMgr() create a CpCodeMgrClass COM object exposing the ICpCodeMgr calls.
 */
using System.Runtime.InteropServices;

namespace CPUTILLib
{
    [ComImport]
    [Guid("6893A6D3-03FD-46EB-BB0E-28A22D3AEC9B")]
    [CoClass(typeof(CpCodeMgrClass))]
    public interface CpCodeMgr : ICpCodeMgr
    {
    }
}
