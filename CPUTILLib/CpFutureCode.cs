/*
 * Declares the dual COM interface for future code lookups. GetCount and GetData are redeclared
 * from ICpFutureCode so they keep their vtable slots, and CodeToName then turns a code into a name
 * string.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("15A37730-A973-47D7-9058-2686097642F8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public interface CpFutureCode : ICpFutureCode {

        [DispId(1)]
        new short GetCount();

        new object GetData([In()] short type, [In()] short index);

        [DispId(3)]
        string CodeToName([MarshalAs(UnmanagedType.BStr)] string code);
    }
}
