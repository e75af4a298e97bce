/*
 * Declares six creatable COM classes from one type library. Each class exposes the same request,
 * subscription, input, output and status methods under the same dispatch ids. Constructing one
 * with new asks COM to create the object identified by its Guid. No method has a managed body; the
 * runtime forwards every call to that COM object. Inputs and results cross the boundary as
 * VARIANTs (object in C#), status values as 16-bit shorts and messages as BSTR strings, and each
 * class also exposes events from one source interface.
 */
namespace JalsaFen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport and FCanCreate make this a creatable wrapper, and new passes the Guid to COM as
    /// the class id. ClassInterfaceType.None generates no extra class interface, so callers reach
    /// members through the listed interfaces. ComSourceInterfaces names the event source interface
    /// as a null-separated list ending in a double null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8113D43D-FCCB-4521-A13D-B7CCA8EBF378")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport()]
    public class CpSvrNew8119Class : IDib, CpSvrNew8119, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// InternalCall with extern and no body means the runtime routes the call to the matching
        /// member of the COM object. DispId 1 is the number a late-bound IDispatch caller uses for
        /// this member, and all six classes use the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Request();
        
        /// <summary>
        /// Returns no value, so nothing about the outcome comes back from the call itself; status
        /// has to be read through another member or an event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Subscribe();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        
        /// <summary>
        /// The VARIANT result is converted to object by its runtime type: VT_I4 arrives as a boxed
        /// int, VT_BSTR as a string and VT_EMPTY as null. Callers must check or convert the type
        /// rather than assume one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        /// <summary>
        /// Takes two integer indices, both passed in by value. The result is unboxed the same way
        /// as in GetHeaderValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        /// <summary>
        /// Takes one integer index and returns a VARIANT-backed object with the same type rules as
        /// the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        /// <summary>
        /// newVal becomes a VARIANT according to its runtime type. Passing 5 sends a 4-byte integer
        /// VARIANT, passing 5L sends an 8-byte one, a string becomes a BSTR and null becomes
        /// VT_EMPTY. The COM object receives whatever type the boxed value has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__IDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Returns a signed 16-bit value in the range -32768 through 32767. The wrapper itself
        /// attaches no meaning to the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        
        /// <summary>
        /// BStr marshaling copies the returned BSTR into a managed string and frees the native one,
        /// so the caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        /// <summary>
        /// Marshaled the same way as GetDibMsg1 but with its own DispId 14. A null BSTR arrives as
        /// a null string rather than an empty one, so check for null before using string members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        /// <summary>
        /// Unlike Request, which returns void, this returns a short that the caller can inspect
        /// right after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// DispId 16 is placed after BlockRequest. Like Subscribe, it takes no arguments and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption is a 16-bit short. A larger int needs an explicit cast, and an unchecked
        /// cast wraps, so 40000 becomes -25536 before it is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Has the same members, DispIds and marshaling as CpSvrNew8119Class; only the Guid and the
    /// class-specific interface differ. The calls look identical, but new here creates a different
    /// COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6F491767-5800-4E11-B454-E3270FCBBD17")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport()]
    public class CpSvrNew8119DayClass : IDib, CpSvrNew8119Day, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Each instance holds its own COM object, so a Request on this instance doesn't touch the
        /// input or output values of any other instance.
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__IDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// The attributes come in a different order than in the first two classes, but attribute order
    /// has no effect; the Guid alone picks the COM class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport()]
    [Guid("35E4CB92-E022-4905-B006-519345316A80")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvrNew8300Class : IDib, CpSvrNew8300, _IDibEvents_Event
    {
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
        /// A direct cast such as (int)GetHeaderValue(i) throws InvalidCastException if the boxed
        /// value is a short or a double. Convert.ToInt32 accepts any of these numeric types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__IDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Each instance keeps a reference to its COM object through a runtime callable wrapper.
    /// Marshal.ReleaseComObject or FinalReleaseComObject releases it at a known point; otherwise
    /// release waits until the wrapper is garbage-collected.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport()]
    [Guid("06CD6CE2-CC6E-46A3-B1DF-FB51DEA97A77")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EurexConclusionRtClass : IDib, EurexConclusionRt, _IDibEvents_Event
    {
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
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        /// <summary>
        /// [In] marks newVal as one-way, so any change the COM object makes to its VARIANT copy is
        /// not written back into the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__IDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Implements IDib like the other five classes, so a variable typed as IDib can hold an
    /// instance of any of them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport()]
    [Guid("A2570BF0-8BF3-4AB8-A4B9-200741A16A11")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExpectIndexRClass : IDib, ExpectIndexR, _IDibEvents_Event
    {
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
        /// The integer index is passed unchanged to the COM object; the wrapper does no range
        /// check, so an index the object rejects surfaces from the COM call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__IDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        /// Its short result and the short from GetDibStatus are separate values from separate
        /// calls; reading one does not return the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
    
    /// <summary>
    /// Handlers added through the implemented _IDibEvents_Event interface connect to the COM
    /// object's connection point for the source interface named above, and removing them
    /// disconnects that sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport()]
    [Guid("484427BE-E0C6-45DD-9368-DEF8DB3EFC9D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExpectIndexSClass : IDib, ExpectIndexS, _IDibEvents_Event
    {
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
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int __MIDL__IDib0000);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int __MIDL__IDib0001, [In()] int __MIDL__IDib0002);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int __MIDL__IDib0003);
        
        /// <summary>
        /// An argument typed as object loses its compile-time type, so the boxed type decides the
        /// VARIANT type. For example, a short field passed as (short)3 goes over as VT_I2, not
        /// VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int __MIDL__IDib0004, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
        /// Both BlockOption and the result are 16-bit. A result stored into an int keeps its sign,
        /// so -1 stays -1 rather than becoming 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
}
