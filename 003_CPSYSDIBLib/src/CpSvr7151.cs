/*
 * Declares six creatable COM classes that share one member set and differ only in the CLSID each
 * carries. Constructing any of them with new makes the runtime create the COM object registered
 * under that CLSID and wrap it in a runtime callable wrapper. Every method is an extern
 * InternalCall stub with no managed body, so each call passes through the wrapper to the COM
 * object. Results come back as VARIANTs, BSTRs or 16-bit integers. Code written against the shared
 * interface works with any of the six classes, and events reach managed handlers through the event
 * interface each class implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib {


    #region Class definition
    /// <summary>
    /// ComImport with this Guid makes new CpSvr7151Class() create the COM object with that CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the listed interfaces. ComSourceInterfaces names the outgoing event interface as a
    /// null-separated list, which the runtime uses to bind the _ISysDibEvents_Event events to the
    /// object's connection points.
    /// </summary>
    [ComImport, 
    ClassInterface(ClassInterfaceType.None), 
    Guid("250EDB54-764B-4015-979A-2B1819C8F4BA"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7151Class : ISysDib, CpSvr7151, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
   


        #region CpSvr7151 Members


        #region ISysDib Members

        

        /// <summary>
        /// With no body and InternalCall, the runtime forwards this call to the COM object. DispId
        /// 1 is the member ID that late-bound IDispatch callers use, so it has to match the COM
        /// type library or those callers reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The return is marshaled as a VARIANT (UnmanagedType.Struct) and surfaces as object, so
        /// its runtime type follows whatever the COM side stored. A VARIANT holding a 32-bit
        /// integer arrives as a boxed int and a BSTR arrives as a string, so callers must cast or
        /// convert to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        /// <summary>
        /// Both int arguments are passed by value in one direction only. The result is a VARIANT
        /// unwrapped to object, in the same way as the header value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        /// <summary>
        /// Reads a value back from the COM object as a VARIANT wrapped in object, with the same
        /// conversion rules as the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        /// <summary>
        /// newVal is converted to a VARIANT before the call. A boxed int becomes a 32-bit integer
        /// VARIANT, a string becomes a BSTR, and null becomes an empty VARIANT, so the managed type
        /// chosen decides what the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The return is a signed 16-bit value, so any code mapping it must handle the range -32768
        /// to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The BSTR returned by COM is copied into a managed string, and the marshaler frees the
        /// native string. A null BSTR comes back as null, not an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        /// <summary>
        /// Uses the same BSTR-to-string conversion and null handling as GetDibMsg1, under its own
        /// dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// The managed call is synchronous: it returns only when the COM method returns, and the
        /// result is a signed 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Dispatch ID 0x10 forwards straight to the COM object, with no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is passed as a 16-bit value, so a larger managed number must be narrowed
        /// before the call. The result is a signed 16-bit value, like BlockRequest's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }




    #endregion
    #region Class definition
    /// <summary>
    /// Same attributes and member layout as CpSvr7151Class. Only the Guid differs, so new
    /// CpSvr7210TClass() creates a different registered COM object behind the same interface.
    /// </summary>
    [ComImport, 
    ClassInterface(ClassInterfaceType.None), 
    Guid("249A0E5B-2FB1-4762-96DE-D7D0C7927796"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7210TClass : ISysDib, CpSvr7210T, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
   


        #region CpSvr7210T Members


        #region ISysDib Members

        

        /// <summary>
        /// Forwarded to the COM object under DispId 1, so late-bound callers reach it by the same
        /// ID as in every other class here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The VARIANT result is unwrapped to object, so its concrete type is known only at run
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        /// <summary>
        /// The managed type of newVal decides the VARIANT type sent. For example, passing a short
        /// rather than an int sends a 16-bit integer VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Synchronous call that returns a signed 16-bit value once the COM method completes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }




    #endregion
    #region Class definition
    /// <summary>
    /// Shares the member set and marshaling of the other classes. Its Guid selects which COM object
    /// new creates, and creation fails with a COMException if that CLSID is not registered.
    /// </summary>
    [ComImport, 
    ClassInterface(ClassInterfaceType.None), 
    Guid("A92FDBCE-E9F7-425D-8FB7-3ACCDE09264F"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7210dClass : ISysDib, CpSvr7210d, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
   


        #region CpSvr7210d Members


        #region ISysDib Members

        

        /// <summary>
        /// InternalCall forwards to the COM object. An HRESULT failure from COM surfaces as a
        /// managed exception, usually a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        /// <summary>
        /// A COM failure HRESULT here is thrown as an exception rather than returned, so callers
        /// get no partial result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        /// <summary>
        /// A COM failure during the call surfaces as a managed exception, in the same way as the
        /// other forwarded methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// A null BSTR from the COM side surfaces as a null string, so callers that concatenate or
        /// compare the text should check for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }




    #endregion
    #region Class definition
    /// <summary>
    /// Creates the COM object registered under this Guid. The interface list and event source are
    /// identical to those of the other classes, so shared handling code needs no changes.
    /// </summary>
    [ComImport, 
    ClassInterface(ClassInterfaceType.None), 
    Guid("100A7E1E-1B72-4622-A4CF-FFBA1336A30C"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7236Class : ISysDib, CpSvr7236, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
   


        #region CpSvr7236 Members


        #region ISysDib Members

        

        /// <summary>
        /// Forwarded under DispId 1. Every class here uses the same dispatch IDs, so a late-bound
        /// caller can treat the objects interchangeably.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        /// <summary>
        /// The two int arguments are passed as 32-bit values, and the VARIANT result is returned as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The return is a signed 16-bit value with no marshaling beyond the integer copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Dispatch ID 0x10 forwards with no arguments and no return value, so COM failures show up
        /// only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }




    #endregion
    #region Class definition
    /// <summary>
    /// Same layout as the other classes. Only the CLSID in Guid changes, and that CLSID is what new
    /// uses to create the COM object.
    /// </summary>
    [ComImport, 
    ClassInterface(ClassInterfaceType.None), 
    Guid("62FBF818-C088-40C1-9B6E-D7CBA632405C"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7238Class : ISysDib, CpSvr7238, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
   


        #region CpSvr7238 Members


        #region ISysDib Members

        

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        public virtual extern void Request();
        /// <summary>
        /// Forwards under dispatch ID 2 and returns nothing; a COM failure surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        public virtual extern void Subscribe();
        /// <summary>
        /// Forwards under dispatch ID 3 and returns nothing, in the same way as Subscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        /// <summary>
        /// The VARIANT result is unwrapped to object; its concrete type depends on what the COM
        /// object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Synchronous call that returns a signed 16-bit value once the COM method finishes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }




    #endregion
    #region Class definition
    /// <summary>
    /// The last of the six classes. It has the same interfaces and event source, and this Guid
    /// selects its COM object.
    /// </summary>
    [ComImport, 
    ClassInterface(ClassInterfaceType.None), 
    Guid("3438271B-2E14-4DCB-B64A-CAD75B5016C5"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7240Class : ISysDib, CpSvr7240, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
   


        #region CpSvr7240 Members


        #region ISysDib Members

        

        /// <summary>
        /// InternalCall forwards this call to the COM object under DispId 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000007)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ISysDib0000);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000008)]
        public virtual extern object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x0000000a)]
        public virtual extern object GetInputValue([In] int __MIDL__ISysDib0003);
        /// <summary>
        /// The value is converted to a VARIANT by its managed type, and null becomes an empty
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        public virtual extern void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The BSTR is copied into a managed string and freed by the marshaler; a null BSTR returns
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000d)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000000e)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is narrowed to 16 bits, and the result is a signed 16-bit value returned
        /// when the COM method completes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        #endregion

        #endregion
    }




    #endregion

    /// <summary>
    /// Lets new CpSvr7151() create a CpSvr7151Class COM object.
    /// </summary>
    [ComImport]
    [Guid("250EDB54-764B-4015-979A-2B1819C8F4BA")]
    [CoClass(typeof(CpSvr7151Class))]
    public interface CpSvr7151 : ISysDib, _ISysDibEvents_Event
    {
    }
}
