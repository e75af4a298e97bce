/*
 * Eight COM-imported classes each wrap a separate trading request object. All eight expose the
 * same ICpTdDib member set with the same dispatch ids, so code written against ICpTdDib works with
 * any of them. Calling new on a class asks COM to create the object registered under that class's
 * Guid. None of the members has a managed body: the runtime forwards each call to the wrapped COM
 * object, and a failing HRESULT comes back as a COMException. Values cross the boundary as
 * VARIANTs, so callers cast each returned object to the type they expect.
 */
namespace CPTRADELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None means no extra class
    /// interface is generated. The ComSourceInterfaces string names the event interface
    /// and ends in a double null, which closes the list; the runtime uses it to connect handlers
    /// added through _ITdDibEvents_Event to the object's connection point.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F717B1BE-567C-4F55-A140-6E02FA7B8BD9"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    public class CpTd6740Class : ICpTdDib, CpTd6740, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Returns one header field chosen by the integer index. A VT_EMPTY result arrives as null
        /// and VT_NULL as DBNull.Value, so check the result before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        /// <summary>
        /// Takes two integer indexes and returns one cell of the response as an object unpacked
        /// from a VARIANT. Casting it to the wrong type throws InvalidCastException on the managed
        /// side, not inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        /// <summary>
        /// Reads back an input field, using the same kind of integer index that SetInputValue
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// The value is marshaled as a VARIANT, so pass a boxed primitive or a string whose variant
        /// type the COM object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        /// <summary>
        /// Returns the status code as a short. Pair it with GetDibMsg1 and GetDibMsg2 when
        /// reporting how a request ended.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy.
        /// A null BSTR becomes null, so guard the result before calling string methods on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        /// <summary>
        /// Returns a second message string, marshaled the same way as GetDibMsg1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Sends the request and does not return until the COM object does, so the calling thread
        /// stays occupied for the whole round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Blocking variant that passes its short option unchanged to the COM object. DispId 0x10
        /// is 16, the id right after BlockRequest's 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// Plain send with DispId 1; the short it returns comes directly from the COM object.
        /// Response values are read afterwards through the getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short Request();
    }

    /// <summary>
    /// Has the same members and dispatch ids as CpTd6740Class but a different CLSID, so new
    /// CpTd6743RClass() creates a different COM object even though the calling code looks
    /// identical.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F1BEF87C-30DC-424E-B5FC-01F1B5E10FED"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ComImport]
    public class CpTd6743RClass : ICpTdDib, CpTd6743R, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// The request methods take no input values, so inputs reach this object only through this
        /// setter. Set them before calling Request, BlockRequest or BlockRequest2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Like every extern member here, this call reaches the COM object through the interface
        /// method it implements. The DispId is used only when a client calls it late-bound through
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }

    /// <summary>
    /// A distinct CLSID behind the same ICpTdDib surface. An instance can be stored in an ICpTdDib
    /// variable and handled by the same code as the other seven classes.
    /// </summary>
    [Guid("6B725C6E-D885-480B-B08C-D6AAF4BB76AC"), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpTd6750LClass : ICpTdDib, CpTd6750L, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// The In and MarshalAs attributes appear in a different order than in some other classes,
        /// which has no effect because attribute order carries no meaning in C#.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// The short result is returned without interpretation. Any check on its value belongs to
        /// the caller, alongside GetDibStatus.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }

    /// <summary>
    /// Wraps the COM object registered under this Guid. If that class is not registered on the
    /// machine, construction throws a COMException before any member can be called.
    /// </summary>
    [Guid("138A98B2-BA82-4CB9-BFD1-5FD4AE078DDF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    public class CpTd6751Class : ICpTdDib, CpTd6751, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// Indexes and values pass straight through, so an index the COM object does not recognise
        /// is reported by that object, either through an HRESULT or its own status, not by a
        /// managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Blocks the caller for the full round trip; calling it on a UI thread freezes that thread
        /// until the result arrives.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }

    /// <summary>
    /// Its member order and dispatch ids match the other seven classes; only the Guid differs.
    /// </summary>
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("1C5CD253-54F6-4175-AD38-0F9BFE7B7B5A"), ClassInterface(ClassInterfaceType.None)]
    public class CpTd6753Class : ICpTdDib, CpTd6753, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// Takes the same VARIANT marshaling as the other classes' setters; a null reference
        /// crosses as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// The option is a 16-bit value, so a larger int must be cast to short before the call.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }

    /// <summary>
    /// The same event source is declared as for the other classes, so handlers attach through
    /// _ITdDibEvents_Event in the same way.
    /// </summary>
    [Guid("233AA076-0DF8-47DA-BAED-A035138540F8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CpTd6754Class : ICpTdDib, CpTd6754, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// Write every input the request needs before sending; GetInputValue can confirm what was
        /// stored.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// Has DispId 1, the lowest id on the interface. The getters with ids 7 to 14 read what the
        /// object holds after a send.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short Request();
    }

    /// <summary>
    /// The runtime creates the object from this Guid; the ICpTdDib members behave as in the classes
    /// above.
    /// </summary>
    [Guid("BB347FF1-D974-4A50-85FB-C751235AE061"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ComImport]
    public class CpTd6831Class : ICpTdDib, CpTd6831, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// This setter and GetInputValue address input fields by the same int index type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Returns a short from the COM object once the blocking send completes.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }

    /// <summary>
    /// This is the last of the eight wrappers. It shares the same interfaces, dispatch ids and
    /// marshaling rules and differs only in its CLSID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0BF841E1-849B-4AB9-8D85-5821458A437C"), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CpTd6832Class : ICpTdDib, CpTd6832, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__ICpTdDib0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__ICpTdDib0001, [In] int __MIDL__ICpTdDib0002);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__ICpTdDib0003);
        /// <summary>
        /// Inputs cross as VARIANTs, so a boxed value keeps its runtime type when it reaches the
        /// COM object.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int __MIDL__ICpTdDib0004, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// Plain send: the getters with ids 7 to 14 are the only way to read anything this object
        /// produces after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short Request();
    }
}
