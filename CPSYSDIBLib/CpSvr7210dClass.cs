/*
 * The creatable COM class behind CpSvr7210d; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib {
    /// <summary>
    /// Shares the member set and marshaling of the other classes. Its Guid selects which COM object
    /// new creates, and creation fails with a COMException if that CLSID is not registered.
    /// </summary>
    [ComImport,
    ClassInterface(ClassInterfaceType.None),
    Guid("A92FDBCE-E9F7-425D-8FB7-3ACCDE09264F"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7210dClass : ISysDib, CpSvr7210d, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;



        #region CpSvr7210d Members


        #region ISysDib Members



        /// <summary>
        /// InternalCall forwards to the COM object. An HRESULT failure from COM surfaces as a
        /// managed exception, usually a COMException.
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
        /// A COM failure HRESULT here is thrown as an exception rather than returned, so callers
        /// get no partial result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// A COM failure during the call surfaces as a managed exception, in the same way as the
        /// other forwarded methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// A null BSTR from the COM side surfaces as a null string, so callers that concatenate or
        /// compare the text should check for it.
        /// </summary>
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
