/*
 * Declares managed COM wrappers for four creatable data objects that share one identical member
 * set, plus the dispatch event interface and delegate they use for notifications. Every method is
 * extern with a runtime InternalCall body, so the CLR forwards each call to the registered COM
 * object. Arguments and results are marshaled as VARIANTs, BSTRs or 16-bit integers.
 * ComSourceInterfaces ties each class to _ISysDibEvents, so adding a Received handler connects a
 * sink that the COM object calls through dispatch ID 1. The notification carries no payload, so
 * values are reached only through the getter methods.
 */
namespace CPSYSDIBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Calling new on this class activates the COM class registered under this Guid, which
    /// ComImport with FCanCreate allows; if the component is not registered, construction throws a
    /// COMException. ClassInterfaceType.None generates no class interface, so callers reach the
    /// members through ISysDib, StockUniJpBid and the event interface it implements.
    /// </summary>
    [Guid("B7CC7EE7-C619-4D27-8EA9-03C2B0370ED0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport()]
    public class StockUniJpBidClass : ISysDib, StockUniJpBid, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// No managed body exists: InternalCall with the Runtime code type makes the CLR route the
        /// call to the COM object by this member's identity. Each DispId here must therefore match
        /// the COM member; renumbering would call a different member or fail.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();
        /// <summary>
        /// Subscribe and Unsubscribe return nothing, so a failure result from the COM object
        /// reaches the caller as a COMException rather than as a return code.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT, so the result is a boxed value
        /// whose type depends on what the COM object stores, for example an int or a string.
        /// Callers must check or convert the type before use, and an empty VARIANT arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ISysDib0000);
        /// <summary>
        /// Both int indices are passed by value, and the result is a VARIANT marshaled the same way
        /// as GetHeaderValue, so the same type checks apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__ISysDib0001, [In()] int __MIDL__ISysDib0002);
        /// <summary>
        /// Reads back an input slot chosen by one int index, returned as a VARIANT like the other
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ISysDib0003);
        /// <summary>
        /// newVal is converted to a VARIANT from its runtime type: a C# int becomes VT_I4 and a
        /// string becomes VT_BSTR. The boxed type the caller chooses is therefore what the COM
        /// object receives, and passing a long instead of an int changes the VARIANT type.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In()] int __MIDL__ISysDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Returns a 16-bit status taken straight from the COM object; this code gives the values
        /// no meaning of its own.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// BStr marshaling copies the returned COM string into a .NET string and frees the BSTR, so
        /// the caller has nothing to release, and a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Unlike Request, BlockRequest and BlockRequest2 hand a short back to the caller; this
        /// code assigns no meaning to that value or to BlockOption.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Has the same members and dispatch IDs as StockUniJpBidClass but activates a different COM
    /// class through its own Guid and implements StockUniMst. Because all four classes implement
    /// ISysDib, a variable of that type can hold an instance of any of them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7E291B7A-D229-4741-A8C1-C33B0DBBF6FB")]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport()]
    public class StockUniMstClass : ISysDib, StockUniMst, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__ISysDib0001, [In()] int __MIDL__ISysDib0002);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetInputValue([In()] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ISysDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Follows the same pattern with its own Guid and the StockUniWeek interface; construction
    /// creates a separate COM object each time new is called.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("348306A3-8692-4758-AE08-883CF96B0B4C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport()]
    public class StockUniWeekClass : ISysDib, StockUniWeek, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ISysDib0000);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataValue([In()] int __MIDL__ISysDib0001, [In()] int __MIDL__ISysDib0002);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ISysDib0003);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In()] int __MIDL__ISysDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Also follows the same pattern, with its own Guid and the WorldCur interface; its Received
    /// notifications come through the same _ISysDibEvents source as the stock classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3D49364D-18D9-49A8-9B9F-7C5471EB129B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport()]
    public class WorldCurClass : ISysDib, WorldCur, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ISysDib0000);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataValue([In()] int __MIDL__ISysDib0001, [In()] int __MIDL__ISysDib0002);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetInputValue([In()] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ISysDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Outgoing interface that the COM objects call back on. Because it is InterfaceIsIDispatch,
    /// calls arrive by dispatch ID rather than by vtable slot, so Received must keep DispId 1 to
    /// match the COM source.
    /// </summary>
    [Guid("60D7702A-57BA-4869-AF3F-292FDC909D75")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _ISysDibEvents {
        
        /// <summary>
        /// Received carries no arguments, so a handler has to call GetHeaderValue or GetDataValue
        /// on the object that raised it to read the data that arrived.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Received();
    }
    
    /// <summary>
    /// Handler type for Received. Its empty parameter list matches the event method, so each
    /// callback reaches the handler without argument marshaling, and ComVisible(false) keeps the
    /// delegate out of what the assembly exposes to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISysDibEvents_ReceivedEventHandler();
}
