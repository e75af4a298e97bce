/*
 * The creatable COM class behind CpSvrNew8119; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
namespace JalsaFen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and FCanCreate make this a creatable wrapper, and new passes the Guid to COM as
    /// the class id. ClassInterfaceType.None generates no extra class interface, so callers reach
    /// members through the listed interfaces. ComSourceInterfaces names the event source interface
    /// as a null-separated list ending in a double null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8113D43D-FCCB-4521-A13D-B7CCA8EBF378")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport()]
    public class CpSvrNew8119Class : IDib, CpSvrNew8119, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;

        /// <summary>
        /// InternalCall with extern and no body means the runtime routes the call to the matching
        /// member of the COM object. DispId 1 is the number a late-bound IDispatch caller uses for
        /// this member, and the other market-data classes use the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();

        /// <summary>
        /// Returns no value, so nothing about the outcome comes back from the call itself; status
        /// has to be read through another member or an event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// The VARIANT result is converted to object by its runtime type: VT_I4 arrives as a boxed
        /// int, VT_BSTR as a string and VT_EMPTY as null. Callers must check or convert the type
        /// rather than assume one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int type);

        /// <summary>
        /// Takes two integer indices, both passed in by value. The result is unboxed the same way
        /// as in GetHeaderValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int type, [In()] int index);

        /// <summary>
        /// Takes one integer index and returns a VARIANT-backed object with the same type rules as
        /// the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int type);

        /// <summary>
        /// newVal becomes a VARIANT according to its runtime type. Passing 5 sends a 4-byte integer
        /// VARIANT, passing 5L sends an 8-byte one, a string becomes a BSTR and null becomes
        /// VT_EMPTY. The COM object receives whatever type the boxed value has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int type, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// Returns a signed 16-bit value in the range -32768 through 32767. The wrapper itself
        /// attaches no meaning to the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// BStr marshaling copies the returned BSTR into a managed string and frees the native one,
        /// so the caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// Marshaled the same way as GetDibMsg1 but with its own DispId 14. A null BSTR arrives as
        /// a null string rather than an empty one, so check for null before using string members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// Unlike Request, which returns void, this returns a short that the caller can inspect
        /// right after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// DispId 16 is placed after BlockRequest. Like Subscribe, it takes no arguments and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption is a 16-bit short. A larger int needs an explicit cast, and an unchecked
        /// cast wraps, so 40000 becomes -25536 before it is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
}
