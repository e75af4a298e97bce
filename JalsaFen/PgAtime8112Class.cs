/*
 * Exposes a COM object as a .NET class: constructing PgAtime8112Class makes the runtime create the
 * object registered under the Guid below, and every member is an extern InternalCall that the
 * runtime forwards to it. The class declares no fields, so input values, fetched results and
 * status all live in the COM object. Callers reach them only through these members, using integer
 * indexes for inputs, header values and data values.
 */
namespace JalsaFen {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The string form of ComSourceInterfaces is a null-separated list, here naming the single
    /// event interface _IDibEvents. Together with implementing _IDibEvents_Event, this lets callers
    /// attach .NET handlers to the COM object's events.
    /// </summary>
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("44F25C73-57E6-4BAA-9369-9B6F42CD5D55")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PgAtime8112Class : IDib, PgAtime8112, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// Both integer arguments are passed by value. The result comes back as a VARIANT that is
        /// unboxed into an object, so callers must cast or convert it themselves.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue(
          [In] int type,
          [In] int index);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue(
          [In] int type,
          [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption crosses as a 16-bit short and the short result is returned as is; which
        /// option values are accepted is decided entirely by the COM object.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
