/*
 * The creatable COM class behind CpCalcOptGreeks; its CLSID is the Guid below. Calculate is
 * forwarded to the COM object.
 */
namespace CPUTILLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("88EE4927-D3CF-439B-98DB-835AC8ADBE76")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CpCalcOptGreeksClass : ICpCalcOptGreeks, CpCalcOptGreeks {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void Calculate();
    }
}
