/*
 * Wraps another of the broker's COM trading objects behind the same ICpTdDib member set. Request
 * inputs go in through SetInputValue, a request is sent with one of the three request methods, and
 * the getters then read status, messages, header values and data values.
 */
namespace CPTRADELib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate records in the type library that this COM class can be instantiated directly with
    /// new.
    /// </summary>
    [ComImport()]
    [Guid("0002AEE1-A91F-4CF8-AD84-13E5844EC471")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    public class CpTd0306Class : ICpTdDib, CpTd0306, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In()]
int type);
        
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
        
        /// <summary>
        /// newVal is marshaled as a VARIANT, so any automation-compatible value such as a boxed int
        /// or string can be passed as the input.
        /// </summary>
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
        
        /// <summary>
        /// Both blocking request methods return a short from the COM object, and BlockRequest2 also
        /// forwards a short option.
        /// </summary>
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
