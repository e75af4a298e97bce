/*
 * The creatable COM class behind CpSvr7210T; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib {
    /// <summary>
    /// Same attributes and member layout as CpSvr7151Class. Only the Guid differs, so new
    /// CpSvr7210TClass() creates a different registered COM object behind the same interface.
    /// </summary>
    [ComImport,
    ClassInterface(ClassInterfaceType.None),
    Guid("249A0E5B-2FB1-4762-96DE-D7D0C7927796"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7210TClass : ISysDib, CpSvr7210T, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;



        #region CpSvr7210T Members


        #region ISysDib Members



        /// <summary>
        /// Forwarded to the COM object under DispId 1, so late-bound callers reach it by the same
        /// ID as in every other class here.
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
        /// The VARIANT result is unwrapped to object, so its concrete type is known only at run
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// The managed type of newVal decides the VARIANT type sent. For example, passing a short
        /// rather than an int sends a 16-bit integer VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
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
        /// <summary>
        /// Synchronous call that returns a signed 16-bit value once the COM method completes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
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
