/*
 * Declares the dual COM interface for option code lookups. It redeclares GetCount and GetData from
 * ICpOptionCode with new so their vtable slots are kept, and adds CodeToName for turning a code
 * into a name.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("B2EA1D7D-4D0C-491F-ABF2-C0631030B655")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public interface CpOptionCode : ICpOptionCode {
        
        [DispId(1)]
        new short GetCount();
        
        new object GetData([In()] short type, [In()] short index);
        
        [DispId(3)]
        string CodeToName([MarshalAs(UnmanagedType.BStr)] string code);
    }
}
