/*
 * The creatable COM class behind CpTd9084; its CLSID is the Guid below. Every member is extern, so
 * the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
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
        public virtual extern object GetHeaderValue([In()] int type);
        
        /// <summary>
        /// A value here is addressed by two integers rather than one. The result is marshalled like
        /// GetHeaderValue, except that a VT_NULL from the component becomes DBNull.Value, not null,
        /// so check for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] int type, 
                [In()] int index);
        
        /// <summary>
        /// Reads by the same kind of integer key that SetInputValue writes, under dispatch ids 10
        /// and 11. The result is unwrapped from a VARIANT, so its .NET type may differ from the
        /// type that was stored if the component converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int type);
        
        /// <summary>
        /// newVal is packed into a VARIANT before the call, for example an int as VT_I4, a string
        /// as VT_BSTR, a double as VT_R8 and null as VT_EMPTY. Pass the .NET type whose VARIANT
        /// form the component expects for that key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int type, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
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
}
