/*
 * Wraps six creatable COM classes from the terminal's type library so .NET code can create them
 * with new and call them like ordinary objects. No method has a managed body: each is an extern
 * InternalCall stub that the runtime forwards to the live COM object, converting arguments and
 * results to and from VARIANT and BSTR on the way. All six classes declare the same thirteen
 * methods with the same dispatch ids, so calling code can move between them unchanged; they differ
 * only in CLSID and in one class-specific interface. Nothing in these wrappers enforces a call
 * order, such as setting inputs before a request, so ordering is left to the caller and the COM
 * object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    /// <summary>
    /// The Guid is the CLSID: with ComImport, new CpMarketWatchClass() asks COM to create the
    /// object registered under it, and throws a COMException if no such class is registered.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached through the implemented interfaces. The ComSourceInterfaces string is a
    /// null-separated list closed by a double null; it names _ISysDibEvents so managed handlers can
    /// be connected to the object's outgoing events.
    /// </summary>
    [ComImport]
    [Guid("9FA37D6D-1E16-442C-8EDD-A3E423E8FEA1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpMarketWatchClass : ISysDib, CpMarketWatch, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// With no managed body, the runtime dispatches this call to the COM object; since it
        /// returns void, a failure HRESULT surfaces only as a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();

        /// <summary>
        /// It takes no arguments, so anything it acts on can come only from state already held by
        /// this COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// The UnmanagedType.Struct return is a VARIANT unpacked into object, so the managed type
        /// follows the VARIANT type the server chose: a VT_I4 arrives as a boxed int, a VT_BSTR as
        /// a string and VT_EMPTY as null, so callers must check for null and then cast or convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// Takes a field code and a row index as two separate ints; the wrapper does no range check
        /// on either, so an out-of-range index is handled, or rejected, only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        /// <summary>
        /// Returns a VARIANT for one input code, unpacked into object in the same way as the other
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// newVal is packed into a VARIANT from its runtime type, so the same number passed as long
        /// instead of int reaches the server as VT_I8 rather than VT_I4; [In] means nothing is
        /// copied back into the caller's argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// Returns a 16-bit short; the wrapper gives its values no meaning, so compare them against
        /// the server's own status codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The BStr return is copied into a managed string and the native BSTR is freed by the
        /// marshaller, so the string stays valid after later calls on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// A null BSTR comes back as a null string, so check for null before using the message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// Unlike Request, this returns a short, so its outcome can be read straight from the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption crosses as a 16-bit short, so an int argument needs an explicit cast, and
        /// only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Same members, attributes and dispatch ids as CpMarketWatchClass; only the CLSID and the
    /// second interface differ, so new creates a different COM object even though every call is
    /// written the same way.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("D6633FD4-D339-4782-B337-2A6C9ED3CA47")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpMarketWatchSClass : ISysDib, CpMarketWatchS, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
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
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// As in the other classes, the field code and row index are plain ints with no enum behind
        /// them, so valid values come only from the server's definitions for this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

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
    }

    /// <summary>
    /// The Guid alone decides which COM object is built, so a copied class declaration that keeps
    /// another class's Guid would silently create that other object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C3DE1C2F-54FE-4B1E-B433-4F42A4929618")]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr2221Class : ISysDib, CpSvr2221, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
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
        public virtual extern object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// A string passed here becomes a BSTR that the marshaller allocates and frees around the
        /// call, so the caller keeps no native memory to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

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
    }

    /// <summary>
    /// Same surface as the other classes; its attributes appear in a different order, which has no
    /// effect on behavior.
    /// </summary>
    [ComImport]
    [Guid("923667A7-245E-44E2-AB39-CB224F5B913E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr3744Class : ISysDib, CpSvr3744, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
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
        public virtual extern object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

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

        /// <summary>
        /// Early-bound calls are routed by the runtime through the implemented interfaces, while
        /// the DispId identifies the member to late-bound IDispatch callers, so it must match the
        /// id the server uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Creating this class and CpSvr3744Class gives two unrelated COM objects, even though their
    /// declarations differ only in name, CLSID and interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AF38F980-ABC8-4C99-8B95-19A1CC39ACB7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr3745Class : ISysDib, CpSvr3745, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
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
        public virtual extern object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// A null newVal is passed as an empty VARIANT rather than causing a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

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
    }

    /// <summary>
    /// Built the same way as the others, from its own CLSID and its own class-specific interface.
    /// </summary>
    [ComImport]
    [Guid("EF88BBDC-8403-41C7-9FA1-2E0B5D52FEB4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7033Class : ISysDib, CpSvr7033, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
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
        public virtual extern object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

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

        /// <summary>
        /// The returned short is handed back unchanged; the wrapper neither checks it nor throws on
        /// any particular value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
