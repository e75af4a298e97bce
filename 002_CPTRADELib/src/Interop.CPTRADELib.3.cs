/*
 * Declares the COM interop surface of a trading component: six creatable classes that each expose
 * the same ICpTdDib members, a session-start interface, an enumerable fields interface, an event
 * interface with its delegate, and an enumeration of account kinds. Every method is an extern
 * forward that the runtime turns into a COM call by DispId or interface slot, so no managed logic
 * runs here. On each class, values go in through SetInputValue, a request is issued with Request,
 * BlockRequest or BlockRequest2, and status, messages and results are read back through the
 * getters, all acting on the one COM object behind that instance. Five of the classes name
 * _ITdDibEvents as their event source, so a caller can subscribe to an argument-less Received
 * notification; CpTradeKeyClass names none. Warning 1591 about missing XML documentation is turned
 * off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace CPTRADELib {
    
    
    /// <summary>
    /// The CpTradeKeyClass coclass exposes the following interfaces:
    /// - ICpTdDib
    /// - CpTradeKey
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0CAA9637-7CAA-4A96-80D2-8CBEAFD66EEE")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CpTradeKeyClass : ICpTdDib, CpTradeKey {
        
        /// <summary>
        /// Declared extern with InternalCall, so there is no managed body: the runtime forwards the
        /// call to the COM object created from the class Guid, here as the ICpTdDib member with
        /// DispId 7. The int argument picks the value, and the VARIANT result is unpacked into a
        /// boxed .NET value, for example VT_I4 into an int, VT_BSTR into a string and VT_EMPTY into
        /// null, so callers must check for null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0000);
        
        /// <summary>
        /// Takes two int arguments in this order, both marked In so nothing is copied back;
        /// swapping them in a call passes different values to the component. The return is a
        /// VARIANT handled the same way as GetHeaderValue's, so the caller casts or converts the
        /// boxed value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0001, [System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0002);
        
        /// <summary>
        /// Pairs by name with SetInputValue; it takes one int and returns a VARIANT unpacked like
        /// the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0003);
        
        /// <summary>
        /// newVal is marshaled as a VARIANT whose type follows the boxed .NET type passed in: an
        /// int becomes VT_I4, a long VT_I8, a short VT_I2, a string VT_BSTR. So SetInputValue(0, 5)
        /// and SetInputValue(0, 5L) hand the component two different VARIANT types; pass the .NET
        /// type that matches what the component expects for each input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0004, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Returns the component's status as a short; nothing in this layer gives the number a
        /// meaning, so any success or failure check is the caller's. A failing COM call throws
        /// COMException before any status is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the runtime frees the native BSTR,
        /// so the caller has nothing to release; a null BSTR arrives as a null string, so check
        /// before calling string methods on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        /// <summary>
        /// Marshaled exactly as GetDibMsg1 but under its own DispId 14, so each of the two messages
        /// needs its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        /// <summary>
        /// Takes no arguments and returns a short. Because the method is not marked PreserveSig, a
        /// failing HRESULT from the component surfaces as a COMException rather than as a return
        /// value, so the short only carries a value from a call that succeeded at the COM level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        /// <summary>
        /// Same result shape as BlockRequest, plus one short option passed by value; an int option
        /// must be cast to short by the caller, and a value above 32767 or below -32768 wraps in an
        /// unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        /// <summary>
        /// DispId 1, the only request method without a Block prefix. Unlike the other five classes,
        /// CpTradeKeyClass names no ComSourceInterfaces and does not implement _ITdDibEvents_Event,
        /// so there is no Received event to subscribe to on this type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// The EurexBalanceClass coclass exposes the following interfaces:
    /// - ICpTdDib
    /// - EurexBalance
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1D18474B-29CA-45B5-A3A5-A75B3593888B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class EurexBalanceClass : ICpTdDib, EurexBalance, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Besides its Guid and its second interface, this class differs from CpTradeKeyClass in
        /// being partial and in naming CPTRADELib._ITdDibEvents through ComSourceInterfaces as the
        /// events interface it sources. That attribute takes a null-separated list of
        /// namespace-qualified interface names, so the name must keep its namespace and trailing
        /// nulls; renaming the namespace or the interface breaks the link to the event source.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0000);
        
        /// <summary>
        /// Every method here keeps the exact signature of its ICpTdDib counterpart, and that match
        /// is what makes the class implement the interface; changing a parameter or return type
        /// stops the class from compiling against ICpTdDib.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0001, [System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0002);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0003);
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0004, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        /// <summary>
        /// Received is an instance event whose handler takes no arguments, so a handler cannot tell
        /// which request a notification answers except by the object it was attached to; subscribe
        /// separately on each instance whose replies matter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// The EurexConclusionClass coclass exposes the following interfaces:
    /// - ICpTdDib
    /// - EurexConclusion
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("47FA1A84-D56E-4AC7-A176-D9A2BCF01C72")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class EurexConclusionClass : ICpTdDib, EurexConclusion, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Instances of any of the six classes can be held as ICpTdDib, since each implements it
        /// with these members, so one routine that sets inputs, issues requests and reads results
        /// through that interface can serve every class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0000);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0001, [System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0002);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0003);
        
        /// <summary>
        /// The In attribute on both parameters marks them as one-way, so a value the component
        /// changes is never copied back into the caller's object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0004, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// The EurexConclusionDayClass coclass exposes the following interfaces:
    /// - ICpTdDib
    /// - EurexConclusionDay
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("81C12AD3-D154-4908-81FF-01C6D65A052E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class EurexConclusionDayClass : ICpTdDib, EurexConclusionDay, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// ClassInterfaceType.None means the runtime generates no class interface of its own; every
        /// call goes through the interfaces the class lists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0000);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0001, [System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0002);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0003);
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0004, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// The EurexNoConclusionClass coclass exposes the following interfaces:
    /// - ICpTdDib
    /// - EurexNoConclusion
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C822BB56-2BB3-412F-BFD7-9DE5E42E2A48")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class EurexNoConclusionClass : ICpTdDib, EurexNoConclusion, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Each instance is a runtime callable wrapper; its COM object stays alive until the
        /// wrapper is collected unless Marshal.ReleaseComObject or FinalReleaseComObject releases
        /// it first, and any call made on the wrapper after that release throws
        /// InvalidComObjectException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0000);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0001, [System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0002);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0003);
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0004, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        /// <summary>
        /// Differs from BlockRequest only by its short option; what each option value does is
        /// decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// The EurexOrderClass coclass exposes the following interfaces:
    /// - ICpTdDib
    /// - EurexOrder
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("62055D8A-2A2C-482A-AB61-4B6808A6B95F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class EurexOrderClass : ICpTdDib, EurexOrder, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// FCanCreate lets C# code write new EurexOrderClass(), which the runtime turns into a COM
        /// activation of the class Guid; if that class is not registered on the machine, the
        /// constructor throws a COMException instead of returning an object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0000);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0001, [System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0002);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0003);
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0004, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        /// <summary>
        /// Returns only a short, so no result values come back from the call itself; they can only
        /// be read through the getter methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// ICpTdDib Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICpTdDib {
        
        /// <summary>
        /// The interface is dual, and in a ComImport interface the order of declarations fixes the
        /// vtable slots used for early-bound calls, whatever the DispIds are. Reordering, adding or
        /// removing a member here shifts every later slot and sends calls to the wrong native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetHeaderValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0000);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDataValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0001, [System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0002);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0003);
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInputValue([System.Runtime.InteropServices.In()] int __MIDL__ICpTdDib0004, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// The DispIds do not follow declaration order: they run 7, 8, 10 through 16, then 1 last.
        /// DispIds govern late-bound IDispatch calls and declaration order governs vtable calls,
        /// and both must match the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDibStatus();
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDibMsg1();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDibMsg2();
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BlockRequest();
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short Request();
    }
    
    /// <summary>
    /// ICpTdFields Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F3A9F36B-F36F-462C-B418-F4A31D8FE46F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICpTdFields : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, through which the component hands out an
        /// IEnumVARIANT; the custom marshaler wraps that in an IEnumerator, so foreach over an
        /// ICpTdFields works and each item is a boxed VARIANT value. The new modifier hides
        /// IEnumerable.GetEnumerator so that calls through this interface use the COM-backed
        /// version.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// ICpTdUtil Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("15CA8DD1-1CF9-4544-A1A4-5593CE63A845")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICpTdUtil {
        
        /// <summary>
        /// Returns a short and takes one int; Optional together with DefaultParameterValue(0) lets
        /// callers omit the argument, and 0 is passed in that case.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short TradeInit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Reserved);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the component reaches a sink only by
    /// DispId through IDispatch.Invoke, so Received must keep DispId 1 for notifications to arrive.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8B55AD34-73A3-4C33-B8CD-C95ED13823CB")]
    public interface _ITdDibEvents {
        
        /// <summary>
        /// PreserveSig keeps the signature as written, with no HRESULT translation, and the method
        /// has no parameters, so a notification carries no data of its own; anything to read comes
        /// from the object it was raised for.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Received();
    }
    
    /// <summary>
    /// Handler type for Received: no parameters and no return value, so one handler attached to
    /// several objects cannot tell which one fired. ComVisible(false) keeps this delegate type out
    /// of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITdDibEvents_ReceivedEventHandler();
    
    /// <summary>
    /// Declared without the Flags attribute, though 1, 2, 16, 32 and 64 are distinct powers of two,
    /// so OR-ing them keeps each bit: 1 | 16 is 17, and 17 &amp; 16 is 16.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpTrade_0000_0000_0001 {
        
        /// <summary>
        /// -1 has every bit set in two's complement, so ANDing it with any other value here returns
        /// that value, for example -1 &amp; 32 is 32.
        /// </summary>
        CPC_ALL_ACC = -1,
        
        CPC_STOCK_ACC = 1,
        
        CPC_FUTURE_ACC = 2,
        
        /// <summary>
        /// Casting 4 or 8 to this type gives a value with no name here; ToString on it prints the
        /// number.
        /// </summary>
        CPC_EUREX_ACC = 16,
        
        CPC_FXMGN_ACC = 32,
        
        CPC_OVFUT_ACC = 64,
    }
}

#pragma warning restore 1591
