/*
 * Binds the creatable COM class for Soption code lookups, created through the CLSID in its Guid.
 * The three members are extern InternalCall stubs with no managed body.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("F23D75C0-A0AC-4988-865C-54B3B9D009B2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CpSoptionCodeClass : ICpSoptionCode, CpSoptionCode {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCount();

        /// <summary>
        /// The index is a short, so the highest index a caller can pass is 32767, and the VARIANT
        /// result needs a type check before casting.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In()] short type, [In()] short index);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CodeToName([MarshalAs(UnmanagedType.BStr)] string code);
    }
}
