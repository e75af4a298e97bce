/*
 * Declares the COM interop surface for a family of market-data objects that all share one dispatch
 * contract. Callers set numbered input fields, issue a request or subscription, then read header
 * values, indexed data values, a status code and two message strings. Six interfaces carry
 * identical members and dispatch IDs. Each of five imported coclasses implements the shared
 * ISysDib contract, its own named interface and the event interface, so one object can be cast to
 * any of them. Arrival of data is signalled through Received: the event provider finds a
 * connection point on the COM object, advises one sink helper per attached delegate, and each sink
 * forwards callbacks to its delegate until it is unadvised.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event form of the callback interface, letting callers attach a delegate with +=
    /// instead of implementing the sink interface themselves.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(_ISysDibEvents), typeof(_ISysDibEvents_EventProvider))]
    [Guid("9D2E4C61-3B7A-4F58-8E1D-6A0C5B2F7E93")]
    public interface _ISysDibEvents_Event
    {
        [DispId(1)]
        event _ISysDibEvents_ReceivedEventHandler Received;
    }

    /// <summary>
    /// Mirrors ISysDib member for member with the same dispatch ids, so code written against either
    /// interface drives the same object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface BondCur
    {
        [DispId(1)]
        void Request();

        [DispId(2)]
        void Subscribe();

        [DispId(3)]
        void Unsubscribe();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int __MIDL__ISysDib0003);

        [DispId(11)]
        void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        short GetDibStatus();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg1();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg2();

        [DispId(15)]
        short BlockRequest();

        [DispId(16)]
        void SubscribeLatest();

        [DispId(17)]
        short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Another copy of the shared contract; BondMstClass exposes it alongside ISysDib.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface BondMst
    {
        [DispId(1)]
        void Request();

        [DispId(2)]
        void Subscribe();

        [DispId(3)]
        void Unsubscribe();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int __MIDL__ISysDib0003);

        [DispId(11)]
        void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        short GetDibStatus();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg1();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg2();

        [DispId(15)]
        short BlockRequest();

        [DispId(16)]
        void SubscribeLatest();

        [DispId(17)]
        short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Same contract again, exposed by CmeBidClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface CmeBid
    {
        [DispId(1)]
        void Request();

        [DispId(2)]
        void Subscribe();

        [DispId(3)]
        void Unsubscribe();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int __MIDL__ISysDib0003);

        [DispId(11)]
        void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        short GetDibStatus();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg1();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg2();

        [DispId(15)]
        short BlockRequest();

        [DispId(16)]
        void SubscribeLatest();

        [DispId(17)]
        short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Same contract again, exposed by CmeBidOnlyClass; the names differ but the members and ids
    /// are identical to CmeBid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface CmeBidOnly
    {
        [DispId(1)]
        void Request();

        [DispId(2)]
        void Subscribe();

        [DispId(3)]
        void Unsubscribe();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int __MIDL__ISysDib0003);

        [DispId(11)]
        void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        short GetDibStatus();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg1();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg2();

        [DispId(15)]
        short BlockRequest();

        [DispId(16)]
        void SubscribeLatest();

        [DispId(17)]
        short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Same contract again, exposed by CWListClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface CWList
    {
        [DispId(1)]
        void Request();

        [DispId(2)]
        void Subscribe();

        [DispId(3)]
        void Unsubscribe();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int __MIDL__ISysDib0003);

        [DispId(11)]
        void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        short GetDibStatus();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg1();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg2();

        [DispId(15)]
        short BlockRequest();

        [DispId(16)]
        void SubscribeLatest();

        [DispId(17)]
        short BlockRequest2([In] short BlockOption);
    }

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
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        /// <summary>
        /// Inputs set on this object stay with it until overwritten, so one instance can be
        /// reconfigured and requested again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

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

    /// <summary>
    /// Separate class id from BondCurClass, but the same members and the same Received wiring.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("A0B46FA8-216D-47EB-A5DC-C500ACCEEA1A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BondMstClass : ISysDib, BondMst, _ISysDibEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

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
        /// Each instance has its own connection point, so handlers attached here fire only for this
        /// object's data.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
    }

    /// <summary>
    /// Imported coclass for the CWList contract; attribute order differs from the other classes but
    /// has no effect.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDD5DE53-96D2-4F1D-BA3D-C6DF75154066")]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [ComImport]
    public class CWListClass : ISysDib, CWList, _ISysDibEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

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
        /// Received handlers for this class run when the COM object fires dispatch id 1 on its
        /// callback interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
    }

    /// <summary>
    /// Imported coclass for the CmeBid contract, with its own class id.
    /// </summary>
    [Guid("E7FBCAA1-E01F-4CD5-B215-DB77D3AF5448")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CmeBidClass : ISysDib, CmeBid, _ISysDibEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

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
        /// Same event wiring as the other coclasses, through the shared callback interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
    }

    /// <summary>
    /// Imported coclass for the CmeBidOnly contract; its members match CmeBidClass, but it is a
    /// separate COM class with its own id.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2ADC5BB3-40A2-450C-A503-51084AD15D99")]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CmeBidOnlyClass : ISysDib, CmeBidOnly, _ISysDibEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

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
        /// Handlers attached here are independent of any attached to a CmeBidClass instance.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
    }

    /// <summary>
    /// Hidden helper handed to the COM connection point, one instance per attached delegate;
    /// ClassInterfaceType.None means COM sees it only through the callback interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISysDibEvents_SinkHelper : _ISysDibEvents
    {
        /// <summary>
        /// Delegate to forward to; it is assigned only after Advise succeeds, so it can still be
        /// null briefly after the sink is registered.
        /// </summary>
        public _ISysDibEvents_ReceivedEventHandler m_ReceivedDelegate;
        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to detach this particular sink and no
        /// other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM object on every arrival. The null check drops a callback that lands
        /// between Advise and the assignment of the delegate instead of throwing.
        /// </summary>
        public void Received()
        {
            if (m_ReceivedDelegate != null)
            {
                m_ReceivedDelegate();
            }
        }

        /// <summary>
        /// Internal, so only the event provider creates sinks; starts with no cookie and no
        /// delegate.
        /// </summary>
        internal _ISysDibEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReceivedDelegate = null;
        }
    }

    sealed partial class _ISysDibEvents_EventProvider : _ISysDibEvents_Event, IDisposable
    {
        /// <summary>
        /// Wraps the COM object passed to the constructor; it is used only by Init to look up the
        /// connection point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Live sinks in the order they were advised; null before the first handler is added and
        /// again after the last one is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; the add accessor tests it to decide whether Init must run
        /// first.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the callback interface and starts an empty sink list;
        /// runs on the first add and again after the last remove has reset the state.
        /// </summary>
        void Init()
        {
            // The interface id passed to FindConnectionPoint; it must match the source interface
            // the COM object publishes or no connection point is returned.
            Guid _ISysDibEvents_ConnectionPointGuid = typeof(_ISysDibEvents).GUID;
            // The interop signature takes the id by ref and returns the point through an out
            // parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref _ISysDibEvents_ConnectionPointGuid, out m_ConnectionPoint);
            // A fresh list replaces the null left when the last handler was removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _ISysDibEvents_ReceivedEventHandler Received
        {
            add
            {
                // Locking on the provider makes the lazy Init, the Advise call and the list update
                // happen together, and keeps a concurrent remove from seeing a half-built state.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A new sink is made for every add, even of the same delegate, so adding one
                    // handler twice advises two sinks and calls it twice per arrival.
                    _ISysDibEvents_SinkHelper sinkHelper = new _ISysDibEvents_SinkHelper();
                    // If Advise throws, the sink is never added to the list, so the list holds
                    // only sinks that are actually connected.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_ReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Nothing is attached, so removing a handler does nothing rather than
                    // throwing.
                    if (m_aEventSinkHelpers == null) return;
                    // The count is taken before the loop; after RemoveAt the loop breaks at once,
                    // so the old count is never used to index the shorter list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _ISysDibEvents_SinkHelper sinkHelper = (_ISysDibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate for the
                        // same method on the same object matches. Only the first match is removed:
                        // a handler added twice needs two removes.
                        if ((sinkHelper.m_ReceivedDelegate != null) && (sinkHelper.m_ReceivedDelegate.Equals(value)))
                        {
                            // The sink leaves the list before Unadvise, so the list never holds a
                            // sink whose cookie has been given back.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt of 1 means the list has just become empty. With two handlers,
                            // the first remove sees cnt 2 and keeps the connection; the second
                            // sees cnt 1 and tears it down.
                            if (cnt == 1)
                            {
                                // Releasing the runtime wrapper and setting the point to null lets
                                // the next add run Init and connect again from scratch.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws if the object does not support IConnectionPointContainer; no connection
        /// is made until the first handler is added.
        /// </summary>
        public _ISysDibEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Finalize through reflection, as C# does not allow the call directly; the class
        /// declares no finalizer, so only Object.Finalize runs. Then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
