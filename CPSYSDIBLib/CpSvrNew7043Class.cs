/*
 * The creatable COM class behind CpSvrNew7043; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
namespace CPSYSDIBLib
{
    /// <summary>
    /// Creating it with new makes the runtime call CoCreateInstance with the Guid above as the
    /// CLSID, so construction throws a COMException when that class is not registered on the
    /// machine. ClassInterfaceType.None means no class interface is generated, and callers reach
    /// the object through ISysDib or CpSvrNew7043. The DispId values identify members to IDispatch
    /// callers and must stay equal to those in the registered type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("BC2B7C0D-8481-4067-B1A4-5D7BDCA9DCBA")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvrNew7043Class : global::CPSYSDIBLib.ISysDib, global::CPSYSDIBLib.CpSvrNew7043, global::CPSYSDIBLib._ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;

        /// <summary>
        /// Takes no arguments and returns nothing, so within this class SetInputValue is the only
        /// way to give the COM object input before this call. A failing HRESULT is turned into an
        /// exception by the interop layer, because PreserveSig is not set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();

        /// <summary>
        /// The wrapper keeps no record of whether a subscription is active, so repeated calls and
        /// pairing with Unsubscribe are left to the caller and the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();

        /// <summary>
        /// Nothing here tracks subscriptions, so a call without an earlier Subscribe goes straight
        /// to the COM object, and any result or exception comes from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// The int index is sent unchanged, and the VARIANT result is unmarshalled to a boxed CLR
        /// value, so callers must convert it. For example, a VT_I4 result arrives as a boxed int,
        /// and casting it directly to long throws InvalidCastException, while Convert.ToInt64
        /// works. A VT_EMPTY result comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int type);

        /// <summary>
        /// Takes two int indexes, passed in the order declared, with no bounds check in the
        /// wrapper; an out-of-range pair is judged only by the COM object. The result follows the
        /// same VARIANT rules as GetHeaderValue, so VT_BSTR arrives as string and VT_R8 as a boxed
        /// double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int type, [global::System.Runtime.InteropServices.In()] int index);

        /// <summary>
        /// Reads back an input value by index from the COM object. The wrapper adds no default, so
        /// what comes back for an index that was never set is whatever the COM object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int type);

        /// <summary>
        /// The object is marshalled as a VARIANT whose type follows the boxed runtime type: 5
        /// becomes VT_I4, 5L becomes VT_I8, (short)5 becomes VT_I2, "A" becomes VT_BSTR and null
        /// becomes VT_EMPTY. Calls that look alike in C# can therefore send different variant
        /// types, so pass the exact type the COM object expects. Nothing is validated here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int type, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// Returns the 16-bit status value as it is; the wrapper does no mapping of codes, so any
        /// interpretation belongs to callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The marshaller converts the BSTR to a managed string and frees the native one. A null
        /// BSTR becomes null, so callers should allow for a null result as well as an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// Each call makes its own trip into the COM object, with no caching in the wrapper, and
        /// follows the same null rule as GetDibMsg1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// Unlike Request, this returns a short, which the wrapper passes back unchecked. A failing
        /// HRESULT still surfaces as an exception before any value is returned, so a returned code
        /// and an exception are two separate failure paths to handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// Has the same shape as Subscribe: no arguments, no result and no local state, so repeat
        /// calls and cancellation are handled only by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// The option is sent as a 16-bit integer with no range check. A value the COM object
        /// rejects shows up either as an exception from a failed HRESULT or in the returned short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
}
