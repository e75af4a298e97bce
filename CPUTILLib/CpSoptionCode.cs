/*
 * Declares the dual COM interface for Soption code lookups. It extends ICpSoptionCode, redeclaring
 * GetCount and GetData with new so they keep their vtable slots, and then adds CodeToName.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("15A966C0-A0AC-4988-865C-54B3B9D009B2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public interface CpSoptionCode : ICpSoptionCode {
        
        [DispId(1)]
        new short GetCount();
        
        new object GetData([In()] short type, [In()] short index);
        
        [DispId(3)]
        string CodeToName([MarshalAs(UnmanagedType.BStr)] string code);
    }
}
