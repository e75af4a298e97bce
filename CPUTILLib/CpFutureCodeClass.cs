/*
 * Binds the creatable COM class that implements the future code interfaces, created through the
 * CLSID in its Guid. All three members are extern InternalCall stubs that the runtime forwards to
 * the COM object.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("15A37730-A973-47D7-9058-2686097642F8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CpFutureCodeClass : ICpFutureCode, CpFutureCode {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCount();

        /// <summary>
        /// Count and index are 16-bit shorts, so an index above 32767 cannot be passed.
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
