/*
 * The creatable COM class behind CpSvr8082; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalsaFen {
    /// <summary>
    /// With ComImport and this Guid, new CpSvr8082Class() creates the COM object registered under
    /// that CLSID, and it throws a COMException at run time if none is registered.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. The ComSourceInterfaces value is a null-separated list
    /// ended by a double null, and it names _IDibEvents as the sole event source.
    /// </summary>
    [ComImport]
    [Guid("C375F210-E366-4CB4-9AE2-60D77D306FCF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvr8082Class : IDib, CpSvr8082, _IDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// InternalCall together with extern leaves no managed body, and the runtime forwards the
        /// call to the wrapped COM object. DispId records the dispatch identifier used by
        /// late-bound callers, so it must stay equal to the ID the COM type library gives this
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The object returns a VARIANT, which the marshaller turns into a boxed managed value, so
        /// callers must cast or convert the result. The type code in the argument decides what the
        /// VARIANT holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// type selects a field and index selects an entry. Both travel as 32-bit integers, and the
        /// valid range of index is decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        /// <summary>
        /// Reads back a value that was passed in through SetInputValue under the same type code,
        /// returned as a boxed VARIANT like the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// newVal is marshalled as a VARIANT, so a managed int becomes VT_I4, a string becomes
        /// VT_BSTR, and null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Returns the COM object's 16-bit status code unchanged. This wrapper attaches no meaning
        /// to its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaller then frees the
        /// native string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Returns a short code produced by the COM object, with no translation on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Like Subscribe it returns nothing, so this declaration gives the caller no result code
        /// for the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is passed as a 16-bit integer, and its accepted values are defined by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
