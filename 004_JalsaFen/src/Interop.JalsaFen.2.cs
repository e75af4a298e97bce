/*
 * Declares six creatable COM classes that share one calling surface for the broker's market-data
 * objects. Each class carries its own class identifier and implements IDib, a class-specific
 * interface and _IDibEvents_Event, so one set of member names and dispatch IDs works across all
 * six. A caller creates an instance, sets inputs with SetInputValue, starts a request or
 * subscription, and then reads header values, data values, status and messages from that same
 * instance. None of the methods has a managed body. The runtime forwards each call to the COM
 * object behind the instance, and handlers attached through _IDibEvents_Event receive its outgoing
 * events.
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
        /// member has no effect, so the varied ordering across this file changes nothing.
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
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

        /// <summary>
        /// newVal is packed into a VARIANT from its runtime type: passing 5 sends VT_I4 and passing
        /// "A" sends VT_BSTR. Both arguments are [In] only, so nothing is copied back to the
        /// caller.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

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

    /// <summary>
    /// Has the same members and dispatch IDs as CpSvr7719Class and differs only in class identifier
    /// and in its class-specific interface, so the class a caller chooses decides which COM object
    /// is created.
    /// </summary>
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("18457BCD-7EC0-4312-9245-0036DC2DDACE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CpSvr7818CClass : IDib, CpSvr7818C, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

        /// <summary>
        /// `[MarshalAs, In]` and `[In, MarshalAs]` mean the same thing; attribute order inside the
        /// brackets does not matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// 0x10 is 16 written in hex, the same dispatch ID that CpSvr7719Class gives
        /// SubscribeLatest in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern void SubscribeLatest();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Each `new` of this class calls CoCreateInstance again and yields a separate COM object with
    /// its own runtime-callable wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("757B16A4-9A6A-427D-9332-BD5ABBAA3083")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport]
    public class CpSvr7818Class : IDib, CpSvr7818, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();

        /// <summary>
        /// Subscribe is declared before Unsubscribe here, unlike the neighbouring classes.
        /// Declaration order within the class does not change which COM member is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

        /// <summary>
        /// Both indices are passed by value as 32-bit integers. No range is checked on the managed
        /// side, so any out-of-range handling happens inside the COM object.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string GetDibMsg1();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// The COM object is released when its wrapper is finalized. Marshal.ReleaseComObject or
    /// FinalReleaseComObject releases it at a known point instead.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1481AECC-DCC7-4161-9829-91DFDD24E70B")]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvr7819CClass : IDib, CpSvr7819C, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

        /// <summary>
        /// Because newVal is typed object, a value-type argument is boxed first. For example,
        /// SetInputValue(0, 'x'.ToString()) sends a one-character BSTR, while passing the char
        /// itself would marshal as a different VARIANT type.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg2();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// The status comes back directly as a short rather than inside a VARIANT, so no boxing or
        /// type check is needed.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern void SubscribeLatest();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Adding a handler through _IDibEvents_Event connects a sink to the object's _IDibEvents
    /// source. The sink stays connected until the handler is removed, so remove handlers before
    /// releasing the instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C2DCC501-49E9-4ADB-8353-294FE25E7428")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport]
    public class CpSvr7819Class : IDib, CpSvr7819, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

        /// <summary>
        /// Uses the same VARIANT marshalling as GetHeaderValue and GetDataValue, so reading an
        /// input back may return a boxed value whose type differs from the one passed to
        /// SetInputValue if the object converts it.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Has the same dispatch ID set as the other five classes, though its members are declared in a
    /// different order. Calls are routed per member, so this order affects nothing at run time.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [Guid("9D163A76-6432-46D8-AC7E-0F998B7AE283")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CpSvr8081Class : IDib, CpSvr8081, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        /// <summary>
        /// 0x7 is simply 7, the same dispatch ID the other classes give GetHeaderValue.
        /// </summary>
        [DispId(0x7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// GetDibStatus, GetDibMsg1 and GetDibMsg2 take no arguments, so they can be called in any
        /// order after a request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg1();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg2();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption is passed by value as a 16-bit integer. Which values are accepted is decided
        /// by the COM object, and a rejected call surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
