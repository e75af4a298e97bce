/*
 * The creatable COM class behind CpSvr7151; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib {
    /// <summary>
    /// ComImport with this Guid makes new CpSvr7151Class() create the COM object with that CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the listed interfaces. ComSourceInterfaces names the outgoing event interface as a
    /// null-separated list, which the runtime uses to bind the _ISysDibEvents_Event events to the
    /// object's connection points.
    /// </summary>
    [ComImport,
    ClassInterface(ClassInterfaceType.None),
    Guid("250EDB54-764B-4015-979A-2B1819C8F4BA"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7151Class : ISysDib, CpSvr7151, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;



        #region CpSvr7151 Members


        #region ISysDib Members



        /// <summary>
        /// With no body and InternalCall, the runtime forwards this call to the COM object. DispId
        /// 1 is the member ID that late-bound IDispatch callers use, so it has to match the COM
        /// type library or those callers reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The return is marshaled as a VARIANT (UnmanagedType.Struct) and surfaces as object, so
        /// its runtime type follows whatever the COM side stored. A VARIANT holding a 32-bit
        /// integer arrives as a boxed int and a BSTR arrives as a string, so callers must cast or
        /// convert to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// Both int arguments are passed by value in one direction only. The result is a VARIANT
        /// unwrapped to object, in the same way as the header value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        /// <summary>
        /// Reads a value back from the COM object as a VARIANT wrapped in object, with the same
        /// conversion rules as the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// newVal is converted to a VARIANT before the call. A boxed int becomes a 32-bit integer
        /// VARIANT, a string becomes a BSTR, and null becomes an empty VARIANT, so the managed type
        /// chosen decides what the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The return is a signed 16-bit value, so any code mapping it must handle the range -32768
        /// to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The BSTR returned by COM is copied into a managed string, and the marshaler frees the
        /// native string. A null BSTR comes back as null, not an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        /// <summary>
        /// Uses the same BSTR-to-string conversion and null handling as GetDibMsg1, under its own
        /// dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// The managed call is synchronous: it returns only when the COM method returns, and the
        /// result is a signed 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Dispatch ID 0x10 forwards straight to the COM object, with no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is passed as a 16-bit value, so a larger managed number must be narrowed
        /// before the call. The result is a signed 16-bit value, like BlockRequest's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }
}
