/*
 * Declares wrapper classes for the trading component's COM classes; nine are declared. Seven
 * request classes share one set of ten methods with identical dispatch ids, one field class can be
 * enumerated, and one utility class has a single initialization call. Every method is extern with
 * InternalCall, so the runtime forwards each call to the COM object created from the class's Guid.
 * Along the way VARIANT values become object and BSTR values become string. Only the request
 * classes name an event source interface, so only their instances can deliver events through a COM
 * connection point.
 */
namespace CPTRADELib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes new CpTd9084Class() ask COM to create the class registered under the Guid
    /// below, and construction throws a COMException if no such class is registered.
    /// ClassInterfaceType.None exposes no class interface of its own, so members are reached
    /// through the implemented interfaces. The ComSourceInterfaces string lists source interface
    /// names, each ended by a null character, with an extra null closing the list; here it names
    /// one interface.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D178011D-1CEB-4250-BB80-F9D42776BB46")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpTd9084Class : ICpTdDib, CpTd9084, CPTRADELib._ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// The VARIANT result is unwrapped into a boxed .NET object whose type depends on what the
        /// component returns: VT_BSTR arrives as string, VT_I4 as int, VT_R8 as double, and an
        /// empty VARIANT as null. Callers should test or convert the value instead of casting
        /// blindly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ICpTdDib0000);
        
        /// <summary>
        /// A value here is addressed by two integers rather than one. The result is marshalled like
        /// GetHeaderValue, except that a VT_NULL from the component becomes DBNull.Value, not null,
        /// so check for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__ICpTdDib0001, 
                [In()] int __MIDL__ICpTdDib0002);
        
        /// <summary>
        /// Reads by the same kind of integer key that SetInputValue writes, under dispatch ids 10
        /// and 11. The result is unwrapped from a VARIANT, so its .NET type may differ from the
        /// type that was stored if the component converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ICpTdDib0003);
        
        /// <summary>
        /// newVal is packed into a VARIANT before the call, for example an int as VT_I4, a string
        /// as VT_BSTR, a double as VT_R8 and null as VT_EMPTY. Pass the .NET type whose VARIANT
        /// form the component expects for that key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ICpTdDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// The COM SHORT comes back as a 16-bit short, so any value from -32768 to 32767 is
        /// possible. Compare it with specific numbers instead of treating it as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the BSTR. A null
        /// BSTR arrives as null, so guard before calling string methods on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        /// <summary>
        /// Marshalled like GetDibMsg1 but under dispatch id 14. A late-bound caller must use 14,
        /// not 13, to reach this second message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        /// <summary>
        /// Any wait happens inside the COM call, so the calling thread is held until the component
        /// returns. On a UI thread that freezes the interface for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();
        
        /// <summary>
        /// Differs from BlockRequest only in signature, through the short BlockOption passed as a
        /// COM SHORT. A C# int variable needs an explicit cast to short, while a constant in range
        /// converts implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
        
        /// <summary>
        /// Request has dispatch id 1 and the two blocking calls have 15 and 16. Calls are routed
        /// through the implemented interface by member, so the order of declarations in this class
        /// has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// Same ten members and dispatch ids as CpTd9084Class; only the Guid and the second interface
    /// differ. Code typed against ICpTdDib can therefore hold an instance of any of the seven
    /// request classes.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D585FF27-E7C3-484F-8F19-CAFF39CE0A49")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    public class CpTd9085Class : ICpTdDib, CpTd9085, CPTRADELib._ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// The return attribute MarshalAs(UnmanagedType.Struct) is what makes the runtime treat the
        /// result as a VARIANT. A SAFEARRAY inside that VARIANT arrives as a .NET array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ICpTdDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__ICpTdDib0001, 
                [In()] int __MIDL__ICpTdDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ICpTdDib0003);
        
        /// <summary>
        /// A bool becomes VT_BOOL, a DateTime VT_DATE, a decimal VT_DECIMAL and a long VT_I8. Each
        /// is distinct from VT_I4, so a long holding a small number is still sent as a 64-bit
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ICpTdDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        /// extern with InternalCall means there is no managed body. A failure inside the component
        /// surfaces at this call, not in any C# code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// The attributes appear in a different order than in the earlier classes, which has no effect.
    /// The Guid alone picks the COM class that new CpTd9197Class() creates.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [Guid("8BA40942-F695-44D4-A159-BBD40E92F35C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CpTd9197Class : ICpTdDib, CpTd9197, CPTRADELib._ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ICpTdDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__ICpTdDib0001, 
                [In()] int __MIDL__ICpTdDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ICpTdDib0003);
        
        /// <summary>
        /// The [In()] markers on the key and value mean both are copied to the component and no
        /// change it makes to them is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ICpTdDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// Lacks ComSourceInterfaces, so unlike the request classes it declares no events. It
    /// implements IEnumerable, and a foreach over an instance calls the GetEnumerator below.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4AABFB5F-4AC0-41D5-9458-D670489A8B66")]
    public class CpTdFieldsClass : ICpTdFields, CpTdFields, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// from COM as an IEnumerator, so each item foreach yields is a VARIANT converted to
        /// object. The concatenated MarshalType string forms one assembly-qualified type name; it
        /// must name a CustomMarshalers assembly that the runtime can load, or the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A request class whose members and dispatch ids match the others. It and CpTdNew5331BClass
    /// are separate COM classes, differing only in Guid and second interface.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [Guid("A01B00EA-B723-4F29-884E-F12F6760F248")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CpTdNew5331AClass : ICpTdDib, CpTdNew5331A, CPTRADELib._ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ICpTdDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__ICpTdDib0001, 
                [In()] int __MIDL__ICpTdDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ICpTdDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ICpTdDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// Each wrapper holds a COM reference until garbage collection finalizes it or
    /// Marshal.ReleaseComObject is called. After that release, any further call throws
    /// InvalidComObjectException.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [Guid("99EE8587-50FE-4520-8551-BEE017B3C16F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpTdNew5331BClass : ICpTdDib, CpTdNew5331B, CPTRADELib._ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ICpTdDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__ICpTdDib0001, 
                [In()] int __MIDL__ICpTdDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ICpTdDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ICpTdDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// Declares the same event source as the other request classes. An event handler keeps the
    /// connection to the COM object open until it is removed, so detach handlers before releasing
    /// the instance.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [Guid("6C7B3B4E-7D8B-4598-AE1A-518E8FD459C2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CpTdNew9061Class : ICpTdDib, CpTdNew9061, CPTRADELib._ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ICpTdDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__ICpTdDib0001, 
                [In()] int __MIDL__ICpTdDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ICpTdDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ICpTdDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
        
        /// <summary>
        /// The short returned here is produced as the COM call returns. Read it before making
        /// another call on the same instance if it must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// The last of the seven request classes, with the same member layout and its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("3AE88694-EAE6-4DDE-AB31-CA5A1408319B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpTdNew9064Class : ICpTdDib, CpTdNew9064, CPTRADELib._ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__ICpTdDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__ICpTdDib0001, 
                [In()] int __MIDL__ICpTdDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__ICpTdDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__ICpTdDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short Request();
    }
    
    /// <summary>
    /// Creatable utility class with no event source. Its only member is TradeInit.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1172DA0D-1235-4348-880B-10F95AC86E46")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CpTdUtilClass : ICpTdUtil, CpTdUtil
    {
        
        /// <summary>
        /// Optional with DefaultParameterValue(0) lets C# callers write TradeInit() and still pass
        /// 0 as Reserved. TradeInit shares dispatch id 1 with Request because dispatch ids are
        /// scoped to each interface. Its short result must be checked by the caller, since nothing
        /// here acts on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short TradeInit([In()] [Optional()] [DefaultParameterValue(0)] int Reserved);
    }
}
