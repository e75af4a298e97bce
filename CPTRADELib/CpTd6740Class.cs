/*
 * The creatable COM class behind CpTd6740; its CLSID is the Guid below. Every member is extern, so
 * the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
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
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// Takes two integer indexes and returns one cell of the response as an object unpacked
        /// from a VARIANT. Casting it to the wrong type throws InvalidCastException on the managed
        /// side, not inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        /// <summary>
        /// Reads back an input field, using the same kind of integer index that SetInputValue
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// The value is marshaled as a VARIANT, so pass a boxed primitive or a string whose variant
        /// type the COM object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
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
}
