/*
 * Declares the dual COM interface for stock code work. It covers name lookups from codes or full
 * codes, conversion between the two code forms, name-to-code and code-to-index lookups, indexed
 * reads, and price tick units. Unlike the other code interfaces, its declaration order starts with
 * CodeToName and FullCodeToName. The inherited GetCount and GetData are redeclared after them.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("6AC91276-9C9E-45EF-81F5-E92D87F3FCBD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public interface CpStockCode : ICpStockCode {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CodeToName([In()] [MarshalAs(UnmanagedType.BStr)] string code);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FullCodeToName([In()] [MarshalAs(UnmanagedType.BStr)] string code);
        
        [DispId(3)]
        new short GetCount();
        
        new object GetData([In()] short type, [In()] short index);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CodeToFullCode([In()] [MarshalAs(UnmanagedType.BStr)] string code);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FullCodeToCode([In()] [MarshalAs(UnmanagedType.BStr)] string code);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NameToCode([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(8)]
        int CodeToIndex([In()] [MarshalAs(UnmanagedType.BStr)] string code);
        
        /// <summary>
        /// directionUp is optional and takes the value true when a caller leaves it out.
        /// </summary>
        [DispId(9)]
        int GetPriceUnit([In()] [MarshalAs(UnmanagedType.BStr)] string code, [In()] int basePrice, [In()] [Optional()] [DefaultParameterValue(true)] bool directionUp);
    }
}
