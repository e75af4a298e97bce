/*
 * The creatable COM class behind CpTradeKey; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object.
 */
namespace CPTRADELib {
    /// <summary>
    /// The CpTradeKeyClass coclass exposes the following interfaces:
    /// - ICpTdDib
    /// - CpTradeKey
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0CAA9637-7CAA-4A96-80D2-8CBEAFD66EEE")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CpTradeKeyClass : ICpTdDib, CpTradeKey {
        
        /// <summary>
        /// Declared extern with InternalCall, so there is no managed body: the runtime forwards the
        /// call to the COM object created from the class Guid, here as the ICpTdDib member with
        /// DispId 7. The int argument picks the value, and the VARIANT result is unpacked into a
        /// boxed .NET value, for example VT_I4 into an int, VT_BSTR into a string and VT_EMPTY into
        /// null, so callers must check for null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()] int type);
        
        /// <summary>
        /// Takes two int arguments in this order, both marked In so nothing is copied back;
        /// swapping them in a call passes different values to the component. The return is a
        /// VARIANT handled the same way as GetHeaderValue's, so the caller casts or converts the
        /// boxed value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()] int type, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Pairs by name with SetInputValue; it takes one int and returns a VARIANT unpacked like
        /// the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()] int type);
        
        /// <summary>
        /// newVal is marshaled as a VARIANT whose type follows the boxed .NET type passed in: an
        /// int becomes VT_I4, a long VT_I8, a short VT_I2, a string VT_BSTR. So SetInputValue(0, 5)
        /// and SetInputValue(0, 5L) hand the component two different VARIANT types; pass the .NET
        /// type that matches what the component expects for each input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()] int type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Returns the component's status as a short; nothing in this layer gives the number a
        /// meaning, so any success or failure check is the caller's. A failing COM call throws
        /// COMException before any status is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the runtime frees the native BSTR,
        /// so the caller has nothing to release; a null BSTR arrives as a null string, so check
        /// before calling string methods on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        /// <summary>
        /// Marshaled exactly as GetDibMsg1 but under its own DispId 14, so each of the two messages
        /// needs its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        /// <summary>
        /// Takes no arguments and returns a short. Because the method is not marked PreserveSig, a
        /// failing HRESULT from the component surfaces as a COMException rather than as a return
        /// value, so the short only carries a value from a call that succeeded at the COM level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        /// <summary>
        /// Same result shape as BlockRequest, plus one short option passed by value; an int option
        /// must be cast to short by the caller, and a value above 32767 or below -32768 wraps in an
        /// unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        /// <summary>
        /// DispId 1, the only request method without a Block prefix. Unlike the Eurex classes,
        /// CpTradeKeyClass names no ComSourceInterfaces and does not implement _ITdDibEvents_Event,
        /// so there is no Received event to subscribe to on this type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
