/*
 * Exposes one of the broker's COM trading objects to .NET as a creatable class. None of the
 * methods have a managed body, so the runtime forwards each call to the COM object using the
 * dispatch id on that method's attribute.
 */
namespace CPTRADELib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new CpTd0303Class()` create the COM object registered under
    /// that class id. ComSourceInterfaces lets handlers added through _ITdDibEvents_Event be
    /// attached to the object's event interface.
    /// </summary>
    [ComImport()]
    [Guid("A4B66D34-D296-477C-B4C2-3900810DF8F3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    public class CpTd0303Class : ICpTdDib, CpTd0303, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In()]
int type);
        
        /// <summary>
        /// The VARIANT result arrives as a boxed object whose runtime type is decided on the COM
        /// side, so callers convert it before use.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In()]
int type, [In()]
int index);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In()]
int type);
        
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In()]
int type, [In()]
[MarshalAs(UnmanagedType.Struct)]
object newVal);
        
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In()]
short BlockOption);
        
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
