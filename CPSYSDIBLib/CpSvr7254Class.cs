/*
 * The creatable COM class behind CpSvr7254; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib {
    /// <summary>
    /// ComImport with the Guid makes this class the COM class with that class id, so new
    /// CpSvr7254Class() asks COM to create that object; if nothing is registered for the id,
    /// construction throws a COMException instead of returning an instance.
    /// ClassInterfaceType.None means no class interface is exposed, and callers reach the object
    /// only through the interfaces in its base list. TypeLibTypeFlags.FCanCreate marks the class
    /// as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("1B54A2E7-8F72-4825-B109-7E2DD61D6C8E")]
    public class CpSvr7254Class : ISysDib, CpSvr7254, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Has no managed body: extern with MethodImplOptions.InternalCall on a ComImport class
        /// makes the runtime forward the call to the COM object. A failing HRESULT from that object
        /// comes back as an exception, and since Request returns void, that exception is the only
        /// way an error reaches the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The result is a COM VARIANT unpacked into an object whose .NET type follows the variant
        /// type: VT_I4 becomes a boxed int, VT_BSTR a string and VT_EMPTY null. Unboxing must match
        /// exactly, so if the variant is VT_I2, (int)result throws InvalidCastException while
        /// Convert.ToInt32(result) returns the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int type);
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int type, [global::System.Runtime.InteropServices.In()] int index);
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int type);
        /// <summary>
        /// newVal is packed into a VARIANT whose type comes from the boxed .NET value: an int
        /// becomes VT_I4, a string VT_BSTR, a double VT_R8 and a bool VT_BOOL. So SetInputValue(i,
        /// 5) and SetInputValue(i, "5") send different variant types, and nothing here converts
        /// between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int type, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Returns a 16-bit short in the range -32768 to 32767, passed through from the COM object
        /// unchanged; nothing on the managed side gives the value a meaning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaler copies the returned BSTR into a .NET string and frees the BSTR, so the
        /// caller owns the result. A null BSTR arrives as null, not as an empty string, so check
        /// for null before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Unlike Request, this member returns a short. The calling thread waits until the COM call
        /// returns, and the value is handed back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is a short, so an int variable needs an explicit cast. In an unchecked
        /// context (short)40000 wraps to -25536 without error, so a value outside -32768 to 32767
        /// reaches the COM object changed. A fitting constant such as 1 converts implicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
}
