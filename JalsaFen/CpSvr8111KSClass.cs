/*
 * The creatable COM class behind CpSvr8111KS; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace JalsaFen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used to activate the object, and FCanCreate makes the class creatable,
    /// so new CpSvr8111KSClass() creates the COM object. If nothing is registered under this Guid,
    /// construction throws a COMException. ComSourceInterfaces takes a null-separated list of event
    /// interface names that ends in a double null. The runtime uses that list to connect handlers
    /// added through _IDibEvents_Event to the object's events.
    /// </summary>
    [Guid("91E94973-C856-4368-9402-E1707CE2146C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport]
    public class CpSvr8111KSClass : IDib, CpSvr8111KS, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// On a ComImport class, an extern InternalCall method has no managed body, and the runtime
        /// routes the call to the COM object. A failing HRESULT from the component is raised as a
        /// COMException rather than returned.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The VARIANT result is unpacked into a boxed .NET value whose type follows the VARIANT
        /// type the component returns. For example, if a field comes back as VT_I2, the cast
        /// (int)GetHeaderValue(0) throws InvalidCastException, while Convert.ToInt32 accepts it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// Both int arguments are passed through unchanged, and the result follows the same
        /// boxed-VARIANT conversion rule as GetHeaderValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// newVal is converted to a VARIANT by its runtime .NET type: an int becomes VT_I4, a
        /// string becomes VT_BSTR and a null becomes VT_EMPTY. The type the caller passes is
        /// therefore the type the component receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaler copies the returned BSTR into a .NET string and frees the native copy. A
        /// null BSTR arrives as null, not as an empty string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is a 16-bit parameter, so an int variable needs an explicit (short) cast. An
        /// int constant that fits the range converts implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
