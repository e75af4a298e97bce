/*
 * The creatable COM class behind BondCur; its CLSID is the Guid below. Every member is extern, so
 * the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new BondCurClass() create the COM object with that class id.
    /// ComSourceInterfaces names the callback interface that backs Received, with the doubled null
    /// ending the list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("3618D98B-BE61-4A46-9A2B-C6B38ECD2A09")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BondCurClass : ISysDib, BondCur, _ISysDibEvents_Event
    {
        /// <summary>
        /// InternalCall extern methods have no managed body; the runtime forwards each call to the
        /// COM object by dispatch id.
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
        /// Boxed VARIANT return, as in ISysDib; the same index gives the same header field
        /// whichever interface is used to call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// Inputs set on this object stay with it until overwritten, so one instance can be
        /// reconfigured and requested again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        /// <summary>
        /// Adding or removing a handler is routed by the runtime to an event provider for the named
        /// source interface, which advises or unadvises a sink on the COM object.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
    }
}
