/*
 * The creatable COM class behind CpSvr7719; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace JalsaFen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier, so `new CpSvr7719Class()` creates the object through
    /// CoCreateInstance and throws a COMException if that class is not registered on the machine.
    /// ClassInterfaceType.None means no class interface is generated, and calls reach the object
    /// through the interfaces listed on the class.
    /// </summary>
    [Guid("8B4FF082-FB67-4A38-868B-B1583D0C5AD2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport]
    public class CpSvr7719Class : IDib, CpSvr7719, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// `extern` with InternalCall and MethodCodeType.Runtime gives this method no managed body:
        /// the runtime supplies the call into the COM object. A failing HRESULT from the object
        /// surfaces as an exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void Request();

        /// <summary>
        /// Dispatch IDs tie each member to the COM member it calls. The order of attributes on a
        /// member has no effect, so their varied ordering changes nothing.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Subscribe();

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT and hands it back boxed in an
        /// object. A VT_I4 arrives as a boxed int, a VT_BSTR as a string and VT_EMPTY as null, so
        /// callers must check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        /// <summary>
        /// newVal is packed into a VARIANT from its runtime type: passing 5 sends VT_I4 and passing
        /// "A" sends VT_BSTR. Both arguments are [In] only, so nothing is copied back to the
        /// caller.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaller, so
        /// the caller owns only the managed copy. A null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14)]
        public virtual extern string GetDibMsg2();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// Returns a 16-bit status code. No value is interpreted here, so any meaning must be
        /// checked against the service's own codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// Unlike Request, which returns nothing, this member hands back a 16-bit result that the
        /// caller has to inspect.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// 0x11 is 17, which follows SubscribeLatest's 16. No member in these classes uses dispatch
        /// IDs 4, 5, 6 or 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
