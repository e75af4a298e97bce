/*
 * Binds the creatable COM class behind the user check. VerifyUserInfo is an extern InternalCall
 * stub forwarded to the COM object under DispId 2, so its int result and any failure come from
 * that object.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("DB656203-951A-4D6A-972E-0138DEBD6648")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CpUserInfoClass : ICpUserInfo, CpUserInfo {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int VerifyUserInfo([In()] [MarshalAs(UnmanagedType.BStr)] string SocialNo, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);
    }
}
