/*
 * Declares six COM classes (StockJpbidClass, StockMember1Class, StockMemberClass, StockMst2Class,
 * StockMstClass, StockMstmClass) that .NET code can create and call. They share the same twelve
 * methods with the same dispatch ids. They differ only in their Guid and in the second interface
 * each implements. None holds managed fields or logic: every call crosses straight into the COM
 * object through the runtime, and every value read back comes from that object. Events reach .NET
 * through the _IDibEvents_Event interface, which the runtime connects to the COM source interface
 * named in ComSourceInterfaces.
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
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        /// <summary>
        /// newVal crosses as a VARIANT chosen from its runtime type. A boxed int goes as VT_I4, a
        /// string as VT_BSTR and null as VT_EMPTY, so passing 5L instead of 5 sends a different
        /// VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
                        [In()] int __MIDL__IDib0004, 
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
    
    /// <summary>
    /// Same members and dispatch ids as StockJpbidClass; only the class id and the StockMember1
    /// interface differ. The DispId values must match the COM type's dispatch ids, so they stay
    /// identical across all six classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [Guid("02CAF560-0C31-11D4-8236-00105A7C4F8C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StockMember1Class : IDib, StockMember1, _IDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        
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
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        /// <summary>
        /// The two ints are passed to the COM object in declared order with no managed range check.
        /// The object alone decides what an out-of-range pair returns or whether it fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
                        [In()] int __MIDL__IDib0004, 
                        [MarshalAs(UnmanagedType.Struct), In()] object newVal);
        
        /// <summary>
        /// The short status is returned exactly as the COM object reports it. Nothing here
        /// interprets it, so any meaning must come from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        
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
    
    /// <summary>
    /// Differs from StockMember1Class only in its Guid and the StockMember interface. Constructing
    /// the wrong one of the two silently creates a different COM object with the same call surface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [Guid("02CAF55C-0C31-11D4-8236-00105A7C4F8C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StockMemberClass : IDib, StockMember, _IDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        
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
        /// Any int is forwarded unchanged. The class keeps no copy of header values, so each call
        /// goes back to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
                        [In()] int __MIDL__IDib0004, 
                        [MarshalAs(UnmanagedType.Struct), In()] object newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        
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
    
    /// <summary>
    /// Adding a handler to an event of _IDibEvents_Event makes the runtime advise the COM object's
    /// connection point for the interface named in ComSourceInterfaces. Removing the last handler
    /// unadvises it. Handlers then run on whatever thread the COM object raises the event from.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [Guid("EEA6A7D7-1E8C-4D90-8ACB-7BD391694978")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StockMst2Class : IDib, StockMst2, _IDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        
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
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        /// <summary>
        /// The order of the two int arguments is fixed by the COM signature, and swapping them
        /// still compiles. Both are passed through as 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
                        [In()] int __MIDL__IDib0004, 
                        [MarshalAs(UnmanagedType.Struct), In()] object newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        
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
    
    /// <summary>
    /// The runtime callable wrapper keeps the COM object alive until it is garbage collected or
    /// Marshal.ReleaseComObject is called. Code that creates many of these objects should release
    /// them deterministically.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [Guid("9FF543E2-FB11-11D3-8224-00105A7C4F8C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StockMstClass : IDib, StockMst, _IDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        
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
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        /// <summary>
        /// Returns the input as a VARIANT read from the COM object, not from managed state, because
        /// the class has no fields to cache a value set through SetInputValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
                        [In()] int __MIDL__IDib0004, 
                        [MarshalAs(UnmanagedType.Struct), In()] object newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        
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
    
    /// <summary>
    /// Same twelve methods and dispatch ids as the other five classes; only the class id and the
    /// StockMstm interface set it apart.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [Guid("92372A60-C14C-4B8B-A656-1BB5C17F84AC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StockMstmClass : IDib, StockMstm, _IDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        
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
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
                        [In()] int __MIDL__IDib0004, 
                        [MarshalAs(UnmanagedType.Struct), In()] object newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        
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
        
        /// <summary>
        /// Runs with no arguments and no result. Any outcome is seen only through a COMException or
        /// through later calls and events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        
        /// <summary>
        /// BlockOption is marshaled as a 16-bit integer, so an int variable must be cast to short
        /// by the caller. The short result is passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2(
                        [In()] short BlockOption);
    }
}
