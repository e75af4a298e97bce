/*
 * Declares the dual, licensed, creatable COM interface through which managed code reaches the
 * helper's ELW code lookups. It offers a count, indexed reads, code-to-name conversion, and
 * VARIANT results for base, issuer, Lp, basket and right-type queries. GetCount and GetData are
 * redeclared from ICpElwCode with new because COM interop builds a derived interface's vtable only
 * from what that interface declares itself.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("3AB3C774-9971-4BD3-9393-183641A5028D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public interface CpElwCode : ICpElwCode {
        
        /// <summary>
        /// Keep members in this order. Each member's position sets the vtable slot that is called,
        /// so moving one makes calls land on the wrong method.
        /// </summary>
        [DispId(1)]
        new int GetCount();
        
        new object GetData([In()] short type, [In()] int index);
        
        [DispId(3)]
        string CodeToName([In()] [MarshalAs(UnmanagedType.BStr)] string code);
        
        [DispId(4)]
        object GetStockElwBaseList();
        
        [DispId(5)]
        string GetStockElwBaseCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        [DispId(6)]
        string GetStockElwBaseName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        [DispId(7)]
        object GetStockElwIssuerList();
        
        [DispId(8)]
        object GetStockElwLpCodeList([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        [DispId(9)]
        string GetNameByStockElwLpCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLpCode);
        
        [DispId(10)]
        object GetStockElwBasketCodeList([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        [DispId(11)]
        object GetStockElwBasketCompList([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        [DispId(12)]
        object GetStockElwCodeListByBaseCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
        
        [DispId(13)]
        object GetStockElwCodeListByRightType([In()] CPE_ECT_ELW_RIGHT_TYPE eRightType);
    }
}
