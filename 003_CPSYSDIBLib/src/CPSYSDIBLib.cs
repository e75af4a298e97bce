/*
 * Declares six COM-imported classes, CpSvr7034Class through CpSvr7068Class, each with the same
 * thirteen extern members and DispIds, differing only in name, implemented coclass interface and
 * Guid. None has a managed body: the runtime turns each call into a call on the COM object created
 * from the class Guid, marshals arguments and results, and throws on a failure HRESULT. Callers
 * set inputs by index with SetInputValue, start a request or subscription, then read status,
 * messages, header and data values. The classes hold no fields, so all state lives in the COM
 * object and no call order is checked here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{

    #region CpSvr7034
    /// <summary>
    /// ComImport with an extern-only body makes this a runtime callable wrapper: constructing it,
    /// usually through new CpSvr7034(), makes the runtime create the COM class whose CLSID is the
    /// Guid below, so that Guid must match the server's registration or construction throws
    /// COMException. ClassInterface(None) means no class interface is generated, so members are
    /// reached through ISysDib and the other implemented interfaces. The ComSourceInterfaces string
    /// is a null-separated list ending in a double null, naming _ISysDibEvents as the source the
    /// runtime connects to when handlers are attached.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("AAFD418D-0D1A-41C1-9E70-E91962002932")]
    public class CpSvr7034Class : ISysDib, CpSvr7034, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
        /// forwards the call to the COM object. DispId 1 identifies the member on the server's
        /// dispatch interface and must match it, or the call reaches a different member or fails.
        /// No PreserveSig is set, so a failure HRESULT is thrown as an exception rather than
        /// returned, and this holds for every member below.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        /// <summary>
        /// The class keeps no fields, so whether a subscription is active is known only to the COM
        /// object; callers that need to know must track it themselves.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        /// <summary>
        /// Takes no arguments, so it acts on whatever subscription state the COM object itself
        /// holds; any failure HRESULT surfaces as an exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// The result comes back as a VARIANT (UnmanagedType.Struct) and is converted to the
        /// matching .NET type, for example VT_I4 to int, VT_BSTR to string and VT_EMPTY to null, so
        /// callers must test or cast the returned object rather than assume one type. The int
        /// argument is passed straight through with no range check here.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        /// <summary>
        /// Takes two 32-bit indices passed through unchanged; any bounds checking is done by the
        /// COM server, so an out-of-range pair shows up only as whatever the server returns or as
        /// an exception from a failure HRESULT. The result is a VARIANT converted the same way as
        /// in GetHeaderValue.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        /// <summary>
        /// Returns the input at an index as a converted VARIANT; the index is not validated in
        /// managed code.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        /// <summary>
        /// newVal is marshaled to a VARIANT whose type follows the .NET type passed, so the choice
        /// of type matters: 1 becomes VT_I4, (short)1 becomes VT_I2, the string "A" becomes VT_BSTR
        /// and null becomes VT_EMPTY. Pick the type the server expects for that index, since
        /// nothing here converts or validates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// Returns a 16-bit status from the server; its codes are defined by the server, and this
        /// wrapper neither interprets nor stores them.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The BSTR result is converted to a .NET string and the BSTR freed by the marshaler; a
        /// null BSTR becomes null, so check for null before using the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// Marshaled exactly like GetDibMsg1, so the same null check applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// Unlike Request it returns a short code; the call is synchronous for the caller, so a UI
        /// thread making it waits until the server's method returns.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// Takes no arguments and returns nothing; only a failure HRESULT, thrown as an exception,
        /// reports a problem directly.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption is a 16-bit short, so a constant such as 1 converts implicitly but an int
        /// variable needs a cast, and an unchecked cast wraps: (short)40000 gives -25536, which is
        /// what the server would receive. The returned short is passed back unchanged.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    #endregion


    #region CpSvr7037
    /// <summary>
    /// Member-for-member the same as CpSvr7034Class, including every DispId; only the Guid differs,
    /// and it alone decides which registered COM class new CpSvr7037() creates, so adding a block
    /// for another service means changing the name, interface and Guid together.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("1AAC83CC-FA40-485F-952F-FB5667392E4F")]
    public class CpSvr7037Class : ISysDib, CpSvr7037, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    #endregion


    #region CpSvr7043
    /// <summary>
    /// Because it implements ISysDib like the other classes, code written against ISysDib can drive
    /// this service or any sibling, changing only the type constructed.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("EA332802-B845-4C3D-8C3A-BBF6D0B11B79")]
    public class CpSvr7043Class : ISysDib, CpSvr7043, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    #endregion


    #region CpSvr7063
    /// <summary>
    /// Each instance holds a COM reference until its wrapper is finalized; calling
    /// Marshal.ReleaseComObject when finished releases it sooner, after which further calls on this
    /// instance throw.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("C8C73E26-6C02-46CB-B8B6-1600E5A86A6B")]
    public class CpSvr7063Class : ISysDib, CpSvr7063, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    #endregion


    #region CpSvr7066
    /// <summary>
    /// Construction fails with a COMException when no COM class is registered under this Guid, so a
    /// machine without the server installed fails at new rather than at the first call.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("42A23EE1-5CB9-4F9F-8467-208ED8602665")]
    public class CpSvr7066Class : ISysDib, CpSvr7066, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    #endregion


    #region CpSvr7068
    /// <summary>
    /// Any member added to this class must also exist with the same DispId on the server, and on
    /// ISysDib if it is to be reached through that interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("10674C56-4ACC-4104-BC8D-42F855EBA17D")]
    public class CpSvr7068Class : ISysDib, CpSvr7068, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// Same 16-bit BlockOption and return marshaling as the other classes' BlockRequest2; only
        /// the COM object reached differs.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
    #endregion

}
