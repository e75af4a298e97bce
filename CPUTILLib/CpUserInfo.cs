/*
 * Declares the dual, licensed COM interface for the user check, redeclaring VerifyUserInfo from
 * ICpUserInfo with new. Both arguments go over as BSTR, and the answer comes back as an int.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("AE3EB965-D93A-40FB-A6B3-55A4D6245A11")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public interface CpUserInfo : ICpUserInfo {
        
        new int VerifyUserInfo([In()] [MarshalAs(UnmanagedType.BStr)] string SocialNo, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);
    }
}
