/*
 * The creatable COM class behind StockUniJpBid; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
namespace CPSYSDIBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calling new on this class activates the COM class registered under this Guid, which
    /// ComImport with FCanCreate allows; if the component is not registered, construction throws a
    /// COMException. ClassInterfaceType.None generates no class interface, so callers reach the
    /// members through ISysDib, StockUniJpBid and the event interface it implements.
    /// </summary>
    [Guid("B7CC7EE7-C619-4D27-8EA9-03C2B0370ED0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport()]
    public class StockUniJpBidClass : ISysDib, StockUniJpBid, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// No managed body exists: InternalCall with the Runtime code type makes the CLR route the
        /// call to the COM object by this member's identity. Each DispId here must therefore match
        /// the COM member; renumbering would call a different member or fail.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();
        /// <summary>
        /// Subscribe and Unsubscribe return nothing, so a failure result from the COM object
        /// reaches the caller as a COMException rather than as a return code.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT, so the result is a boxed value
        /// whose type depends on what the COM object stores, for example an int or a string.
        /// Callers must check or convert the type before use, and an empty VARIANT arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetHeaderValue([In()] int type);
        /// <summary>
        /// Both int indices are passed by value, and the result is a VARIANT marshaled the same way
        /// as GetHeaderValue, so the same type checks apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int type, [In()] int index);
        /// <summary>
        /// Reads back an input slot chosen by one int index, returned as a VARIANT like the other
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int type);
        /// <summary>
        /// newVal is converted to a VARIANT from its runtime type: a C# int becomes VT_I4 and a
        /// string becomes VT_BSTR. The boxed type the caller chooses is therefore what the COM
        /// object receives, and passing a long instead of an int changes the VARIANT type.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In()] int type, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Returns a 16-bit status taken straight from the COM object; this code gives the values
        /// no meaning of its own.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// BStr marshaling copies the returned COM string into a .NET string and frees the BSTR, so
        /// the caller has nothing to release, and a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Unlike Request, BlockRequest and BlockRequest2 hand a short back to the caller; this
        /// code assigns no meaning to that value or to BlockOption.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
}
