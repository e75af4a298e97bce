/*
 * The creatable COM class behind CpMarketWatch; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    /// <summary>
    /// The Guid is the CLSID: with ComImport, new CpMarketWatchClass() asks COM to create the
    /// object registered under it, and throws a COMException if no such class is registered.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached through the implemented interfaces. The ComSourceInterfaces string is a
    /// null-separated list closed by a double null; it names _ISysDibEvents so managed handlers can
    /// be connected to the object's outgoing events.
    /// </summary>
    [ComImport]
    [Guid("9FA37D6D-1E16-442C-8EDD-A3E423E8FEA1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpMarketWatchClass : ISysDib, CpMarketWatch, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// With no managed body, the runtime dispatches this call to the COM object; since it
        /// returns void, a failure HRESULT surfaces only as a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();

        /// <summary>
        /// It takes no arguments, so anything it acts on can come only from state already held by
        /// this COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// The UnmanagedType.Struct return is a VARIANT unpacked into object, so the managed type
        /// follows the VARIANT type the server chose: a VT_I4 arrives as a boxed int, a VT_BSTR as
        /// a string and VT_EMPTY as null, so callers must check for null and then cast or convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// Takes a field code and a row index as two separate ints; the wrapper does no range check
        /// on either, so an out-of-range index is handled, or rejected, only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        /// <summary>
        /// Returns a VARIANT for one input code, unpacked into object in the same way as the other
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// newVal is packed into a VARIANT from its runtime type, so the same number passed as long
        /// instead of int reaches the server as VT_I8 rather than VT_I4; [In] means nothing is
        /// copied back into the caller's argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// Returns a 16-bit short; the wrapper gives its values no meaning, so compare them against
        /// the server's own status codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The BStr return is copied into a managed string and the native BSTR is freed by the
        /// marshaller, so the string stays valid after later calls on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// A null BSTR comes back as a null string, so check for null before using the message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// Unlike Request, this returns a short, so its outcome can be read straight from the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption crosses as a 16-bit short, so an int argument needs an explicit cast, and
        /// only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
