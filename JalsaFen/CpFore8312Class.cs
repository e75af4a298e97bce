/*
 * The creatable COM class behind CpFore8312; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace JalsaFen
{
    /// <summary>
    /// ComImport leaves the class without managed code. new CpFore8312Class() asks COM to create
    /// the object whose class id is the Guid below, and it throws a COMException when that class is
    /// not registered on the machine. ClassInterfaceType.None describes no extra class interface,
    /// so each member here implements IDib or CpFore8312. The ComSourceInterfaces string lists
    /// source interface names ended by two null characters. The runtime uses that list to connect
    /// handlers attached through _IDibEvents_Event to the object's outgoing calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C192C148-EDC1-400C-ADE8-48778BE42737")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CpFore8312Class : JalsaFen.IDib, JalsaFen.CpFore8312, JalsaFen._IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// extern with InternalCall means the method has no IL body. The runtime sends the call to
        /// the COM object through the interface member this method implements. When the object
        /// returns a failing HRESULT, the caller gets an exception instead of a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Request();

        /// <summary>
        /// DispId 2 ties this member to the COM object's dispatch id. The classes in this
        /// namespace use the same numbering, so a given id names the same operation on each of
        /// them. Keep the number equal to the type library's id when editing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Subscribe();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// MarshalAs Struct passes the result as a VARIANT, so the returned object carries whatever
        /// type the COM side stored. VT_I4 arrives as a boxed int, VT_I2 as a boxed short, VT_R8 as
        /// a double, VT_BSTR as a string, and VT_EMPTY as null. For example, (int)GetHeaderValue(n)
        /// throws InvalidCastException when the VARIANT was VT_I2, whereas Convert.ToInt32 accepts
        /// both kinds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In] int type);

        /// <summary>
        /// Both int arguments are passed by value to the COM side only. The result follows the same
        /// VARIANT-to-object rules as GetHeaderValue. If the object rejects the pair with a failing
        /// HRESULT, the call throws instead of returning null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In] int index);

        /// <summary>
        /// The result comes back as a VARIANT under the same rules as GetHeaderValue, so a value
        /// stored as a string comes back as a string and an empty VARIANT comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In] int type);

        /// <summary>
        /// newVal is packed into a VARIANT whose type follows the .NET type passed in. 5 becomes
        /// VT_I4, (short)5 becomes VT_I2, 5.0 becomes VT_R8, and "5" becomes VT_BSTR. The COM
        /// object therefore receives four different kinds of value for what looks like one number,
        /// so pass the type it expects instead of relying on conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// The short comes straight from the COM method's 16-bit result. Widening it to int
        /// preserves the sign, and values outside -32768 to 32767 cannot be returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// BStr marshaling copies the returned BSTR into a new .NET string and frees the COM copy.
        /// A null BSTR arrives as null rather than an empty string, so check for null before
        /// calling string methods on the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// A separate call under dispatch id 14. It follows the same BSTR rules as GetDibMsg1,
        /// including null for a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// The managed call does not return until the COM method returns. Calling it on a UI thread
        /// therefore holds that thread for the whole round trip, and the short result reaches the
        /// caller only after that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern short BlockRequest();

		/// <summary>
		/// Dispatch id 16 is a separate member from Subscribe (id 2). Both return void, so a
		/// failure reaches the caller only as an exception raised from a failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption is 16-bit. A constant such as 1 converts to short implicitly, but an int
        /// variable needs an explicit (short) cast. In an unchecked context, (short)40000 wraps to
        /// 40000 - 65536 = -25536 before it is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In] short BlockOption);
    }
}
