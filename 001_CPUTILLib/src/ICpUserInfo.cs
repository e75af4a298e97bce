/*
 * Declares the base COM interface with the single VerifyUserInfo call, which sends two BSTR
 * strings and receives an int.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("8551B93B-46EB-492F-8817-890F34EEE137")]
    public interface ICpUserInfo {
        
        [DispId(2)]
        int VerifyUserInfo([In()] [MarshalAs(UnmanagedType.BStr)] string SocialNo, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);
    }
}
