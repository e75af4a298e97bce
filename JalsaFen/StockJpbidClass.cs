/*
 * The creatable COM class behind StockJpbid; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace JalsaFen {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class id. `new StockJpbidClass()` makes the runtime create the COM object
    /// registered under it, so the component must be registered on the machine or construction
    /// fails with a COMException. FCanCreate marks the class as creatable. ClassInterfaceType.None
    /// exposes no extra class interface, so the class is reached only through IDib, StockJpbid and
    /// _IDibEvents_Event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [Guid("4809613A-0B62-11D4-8234-00105A7C4F8C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StockJpbidClass : IDib, StockJpbid, _IDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;

        /// <summary>
        /// InternalCall plus extern means there is no managed body: the runtime forwards the call
        /// to the COM object by way of the interface it implements. A failing HRESULT comes back as
        /// a COMException rather than a return code, because PreserveSig is not set.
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
        /// UnmanagedType.Struct marshals the result as a VARIANT and hands it back boxed. A VT_I4
        /// arrives as an int, a VT_BSTR as a string and VT_EMPTY as null, so callers must test or
        /// convert the type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In()] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int type, [In()] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In()] int type);

        /// <summary>
        /// newVal crosses as a VARIANT chosen from its runtime type. A boxed int goes as VT_I4, a
        /// string as VT_BSTR and null as VT_EMPTY, so passing 5L instead of 5 sends a different
        /// VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
                        [In()] int type,
                        [MarshalAs(UnmanagedType.Struct), In()] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The BSTR the COM object returns is copied into a managed string and freed by the
        /// marshaler. The caller owns nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14)]
        public virtual extern string GetDibMsg2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2(
                        [In()] short BlockOption);
    }
}
