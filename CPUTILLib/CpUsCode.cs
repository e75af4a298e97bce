/*
 * Declares the dual COM interface for Us code lookups. GetUsCodeList is redeclared from ICpUsCode
 * with new and takes a USTYPE value, and GetNameByUsCode turns a code into a name string.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("7DB56289-1E35-4EC9-AB8E-6B464FEC9CE8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public interface CpUsCode : ICpUsCode {
        
        [DispId(1)]
        new object GetUsCodeList([In()] USTYPE USTYPE);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameByUsCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUsCode);
    }
}
