/*
 * The creatable COM class behind K200Expect; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the COM class identifier: new K200ExpectClass() makes the runtime create the
    /// registered COM object with this identifier, so a wrong GUID fails at run time, not at
    /// compile time. ComSourceInterfaces takes a null-separated list of event interface names ended
    /// by a double null, which is why the string ends with two null characters.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("39DADC73-104A-4C23-AC9B-9875B35EA194"), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class K200ExpectClass : ISysDib, K200Expect, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// These members have no body. On a ComImport class, extern lets the runtime forward each
        /// call to the underlying COM object, and each DispId must equal the one in ISysDib for
        /// late-bound calls to reach the same method.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The argument is marshaled as a four-byte signed integer. The returned VARIANT arrives as
        /// a boxed .NET value whose concrete type depends on what the COM object returns, so
        /// callers must convert it themselves.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int type);
        /// <summary>
        /// Both arguments are 32-bit integers of the same type, so swapping them still compiles but
        /// passes different values to the COM method.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.I4)] int index);
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int type);
        /// <summary>
        /// UnmanagedType.Struct marshals newVal as a VARIANT, so a boxed primitive or a string can
        /// be passed; the declaration itself puts no restriction on the value's type.
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The status is returned as a 16-bit short, the same width as the results of BlockRequest
        /// and BlockRequest2.
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption travels as a 16-bit integer (UnmanagedType.I2), so an int value must be cast
        /// to short in C# before it can be passed.
        /// </summary>
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }
}
