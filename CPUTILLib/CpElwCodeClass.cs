/*
 * Binds the creatable COM class behind the ELW lookup interfaces, so new CpElwCodeClass() starts
 * the helper object whose CLSID is the Guid below. Every member is extern with InternalCall, so
 * the runtime forwards each call to that object and there is no managed body to change. Behaviour,
 * failures and returned data all come from the COM side. DispIds 1 through 13 number the members
 * in declaration order.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers see
    /// only ICpElwCode and CpElwCode.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3AB3C774-9971-4BD3-9393-183641A5028D")]
    [ComImport()]
    public class CpElwCodeClass : ICpElwCode, CpElwCode {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        /// <summary>
        /// The result is marshalled from a VARIANT, so its runtime type depends on what the COM
        /// object puts there for the given type argument; test or cast it before use.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In()] short type, [In()] int index);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CodeToName([In()] [MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// This method and the other object-returning queries hand back a VARIANT as object; if the
        /// VARIANT holds a SAFEARRAY, it arrives as a managed array.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStockElwBaseList();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStockElwBaseCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStockElwBaseName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStockElwIssuerList();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStockElwLpCodeList([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameByStockElwLpCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLpCode);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStockElwBasketCodeList([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStockElwBasketCompList([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStockElwCodeListByBaseCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// ComAliasName only records the enum's type-library name; the value itself crosses as the
        /// enum's underlying integer.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStockElwCodeListByRightType([In()] [ComAliasName("CPUTILLib.CPE_ECT_ELW_RIGHT_TYPE")] CPUTILLib.CPE_ECT_ELW_RIGHT_TYPE eRightType);
    }
}
