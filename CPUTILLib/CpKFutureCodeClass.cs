/*
 * Binds the creatable COM class for CpKFutureCode. new CpKFutureCodeClass() starts that object,
 * and the three extern InternalCall members forward to it.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// This Guid is the CLSID used on creation and differs from CpFutureCodeClass's. The two
    /// classes therefore bind different COM objects even though both implement ICpFutureCode.
    /// </summary>
    [Guid("E6BFF246-8B47-4833-AE20-F853BDAA3248")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CpKFutureCodeClass : ICpFutureCode, CpKFutureCode {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCount();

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
