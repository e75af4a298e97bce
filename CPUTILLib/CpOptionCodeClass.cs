/*
 * Binds the creatable COM class for option code lookups. Constructing it creates the COM object
 * named by the Guid CLSID, and each extern InternalCall member forwards straight to that object.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("7566755F-36AD-43EF-B388-4CC62CA94279")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CpOptionCodeClass : ICpOptionCode, CpOptionCode {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCount();

        /// <summary>
        /// The object result comes from a VARIANT, and the type it holds depends on the type
        /// argument, so callers must check it before casting.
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
