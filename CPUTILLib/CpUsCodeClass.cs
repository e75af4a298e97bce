/*
 * Binds the creatable COM class for Us code lookups. Its Guid is the CLSID used on creation, and
 * both members are extern InternalCall stubs forwarded to the COM object.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("03948751-CF92-443E-81D9-94351E0F51FF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CpUsCodeClass : ICpUsCode, CpUsCode {
        
        /// <summary>
        /// The USTYPE argument goes over as its integer value, and the result is a VARIANT returned
        /// as object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetUsCodeList([In()] [ComAliasName("CPUTILLib.USTYPE")] USTYPE USTYPE);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameByUsCode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUsCode);
    }
}
