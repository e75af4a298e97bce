/*
 * Declares six runtime-callable wrapper classes, each bound by its Guid to one COM class and each
 * implementing ISysDib, a per-component interface and _ISysDibEvents_Event. Every member is an
 * extern InternalCall method with no managed body, so each call passes straight to the COM object.
 * The DispIds 1, 2, 3, 7, 8 and 10 through 17 match across all six classes, so code written
 * against ISysDib works with any of them. Values cross the boundary as VARIANT-backed objects,
 * BSTR strings and 16-bit shorts. The managed classes have no fields, so all inputs, results and
 * status live in the COM object behind each wrapper.
 */
namespace CPSYSDIBLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and Guid make this class stand for the COM class with that CLSID, so "new
    /// CpSvr8548Class()" asks COM to create that object. If the component is not registered on the
    /// machine, construction throws a COMException instead of returning. FCanCreate marks the type
    /// as creatable, and ClassInterface None exposes no class interface of its own.
    /// </summary>
    [ComImport, ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB6CADF4-515A-4845-BE7B-ECA2D93DAB26"), ClassInterface(ClassInterfaceType.None)]
    public class CpSvr8548Class : ISysDib, CpSvr8548, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// The runtime hands this bodiless call, like every extern InternalCall member here, to the
        /// COM object. A failing HRESULT reaches the caller as an exception rather than as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        /// <summary>
        /// Subscribe and Unsubscribe return nothing, so the call itself reports nothing about the
        /// subscription. GetDibStatus and the two message getters are the members here that report
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), Guid("0F5B7F6F-A5B6-4296-94DB-98373EEE1598"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CpSvr8241Class : ISysDib, CpSvr8241, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("02762DC2-93FA-48CA-897C-DAE7D68514AB"), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvr8119SClass : ISysDib, CpSvr8119S, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    [ComImport, ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C6CE0564-B055-46AA-A406-DF1AF0A549C2")]
    public class CpSvr9842SClass : ISysDib, CpSvr9842S, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("772812D7-6F16-41C5-9E4A-95955F9203DC"), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvr9619SClass : ISysDib, CpSvr9619S, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    [Guid("79A10F99-442F-472D-8088-816B25F85523"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr9842Class : ISysDib, CpSvr9842, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
