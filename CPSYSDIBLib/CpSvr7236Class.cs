/*
 * The creatable COM class behind CpSvr7236; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib {
    /// <summary>
    /// Creates the COM object registered under this Guid. The interface list and event source are
    /// identical to those of the other classes, so shared handling code needs no changes.
    /// </summary>
    [ComImport,
    ClassInterface(ClassInterfaceType.None),
    Guid("100A7E1E-1B72-4622-A4CF-FFBA1336A30C"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7236Class : ISysDib, CpSvr7236, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;



        #region CpSvr7236 Members


        #region ISysDib Members



        /// <summary>
        /// Forwarded under DispId 1. Every class here uses the same dispatch IDs, so a late-bound
        /// caller can treat the objects interchangeably.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// The two int arguments are passed as 32-bit values, and the VARIANT result is returned as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The return is a signed 16-bit value with no marshaling beyond the integer copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Dispatch ID 0x10 forwards with no arguments and no return value, so COM failures show up
        /// only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }
}
