/*
 * Binds five creatable COM classes to .NET so managed code can build them with new and call them
 * like ordinary objects. Each class carries a class GUID used to create its COM object. Each also
 * declares every ISysDib member as an extern method with the matching dispatch ID, and names the
 * event interface through which the COM object raises events to managed handlers. The classes have
 * no class interface of their own, so callers reach their members through ISysDib or the other
 * interfaces each class lists. The single ISysDib declaration fixes method order, dispatch IDs and
 * argument marshaling for all five.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the COM class identifier: new K200ExpectClass() makes the runtime create the
    /// registered COM object with this identifier, so a wrong GUID fails at run time, not at
    /// compile time. ComSourceInterfaces takes a null-separated list of event interface names ended
    /// by a double null, which is why the string ends with two null characters.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("39DADC73-104A-4C23-AC9B-9875B35EA194"), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class K200ExpectClass : ISysDib, K200Expect, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// These members have no body. On a ComImport class, extern lets the runtime forward each
        /// call to the underlying COM object, and each DispId must equal the one in ISysDib for
        /// late-bound calls to reach the same method.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The argument is marshaled as a four-byte signed integer. The returned VARIANT arrives as
        /// a boxed .NET value whose concrete type depends on what the COM object returns, so
        /// callers must convert it themselves.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0000);
        /// <summary>
        /// Both arguments are 32-bit integers of the same type, so swapping them still compiles but
        /// passes different values to the COM method.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0001, [In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0002);
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0003);
        /// <summary>
        /// UnmanagedType.Struct marshals newVal as a VARIANT, so a boxed primitive or a string can
        /// be passed; the declaration itself puts no restriction on the value's type.
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The status is returned as a 16-bit short, the same width as the results of BlockRequest
        /// and BlockRequest2.
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption travels as a 16-bit integer (UnmanagedType.I2), so an int value must be cast
        /// to short in C# before it can be passed.
        /// </summary>
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }

    /// <summary>
    /// MarketEyeClass has the same member layout as K200ExpectClass under its own class GUID. The
    /// order of attributes inside the brackets has no effect; only their values matter.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D71F9B56-85A0-49F8-B102-19C223ACF298")]
    public class MarketEyeClass : ISysDib, MarketEye, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0000);
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0001, [In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0002);
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0003);
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }

    /// <summary>
    /// NStockCurClass differs from the classes around it only in its class GUID and the extra
    /// interface it lists, so creating it starts a different COM object with the same calling
    /// surface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), Guid("3014C34B-46C3-4440-B6F5-93997817047B")]
    public class NStockCurClass : ISysDib, NStockCur, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0000);
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0001, [In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0002);
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0003);
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("D3825EE2-C49F-4756-890D-530CDAA25EC5")]
    public class NStockMstClass : ISysDib, NStockMst, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0000);
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0001, [In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0002);
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0003);
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }

    /// <summary>
    /// A change to any member here must also be made in ISysDib and in the other four classes,
    /// because all five share one member set and one table of dispatch IDs.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport, Guid("928A6FAF-3874-42D6-BCB6-74D65F758B35")]
    public class OptionCurOnlyClass : ISysDib, OptionCurOnly, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0000);
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0001, [In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0002);
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0003);
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }

    /// <summary>
    /// ISysDib is a dual interface, so calls can go through its vtable or through IDispatch by
    /// dispatch ID. For a ComImport interface, the order in which members are declared sets the
    /// vtable slots. Reordering, inserting or removing a member here therefore shifts every later
    /// call onto the wrong COM method, even though the code still compiles.
    /// </summary>
    [ComImport, Guid("8146AC72-E93B-42A8-86A3-B9851AA15229"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISysDib
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime's COM
        /// interop layer rather than by IL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Request();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Unsubscribe();
        /// <summary>
        /// The index is passed by value as a four-byte integer, and the result comes back as an
        /// object converted from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0001, [In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0002);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0003);
        /// <summary>
        /// The index comes first and the value second; the value is marshaled as a VARIANT, as it
        /// is on the class declarations.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void SubscribeLatest();
        /// <summary>
        /// This is the last slot of the interface. Any member added must go after it, at the same
        /// position as in the COM interface, so that earlier slots keep their places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }
} 
