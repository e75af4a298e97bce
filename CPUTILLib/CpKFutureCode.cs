/*
 * Declares a second dual COM interface with the same shape as CpFutureCode and also built on
 * ICpFutureCode. GetCount and GetData are redeclared with new to keep their vtable slots, and
 * CodeToName is added after them.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("21F80E73-1387-4165-A302-74337EEBDC62")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public interface CpKFutureCode : ICpFutureCode {
        
        [DispId(1)]
        new short GetCount();
        
        new object GetData([In()] short type, [In()] short index);
        
        [DispId(3)]
        string CodeToName([MarshalAs(UnmanagedType.BStr)] string code);
    }
}
