/*
 * Declares the COM interfaces for option greek calculation. ICpCalcOptGreeks has one Calculate
 * call, and CpCalcOptGreeks carries CoClass so new CpCalcOptGreeks() creates CpCalcOptGreeksClass.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("AE72A9FD-E459-4678-B8CA-7417BEF26142")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICpCalcOptGreeks {
        
        /// <summary>
        /// Calculate takes no arguments and returns nothing, so its effect stays inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Calculate();
    }
    
    [Guid("720AA9FE-78FF-4464-A72C-CB346753B9B0")]
    [CoClass(typeof(CpCalcOptGreeksClass))]
    [ComImport()]
    public interface CpCalcOptGreeks : ICpCalcOptGreeks {
    }
}
