/*
 * The creatable COM class behind ElwInvest; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib {
    /// <summary>
    ///CPSYSDIBLib.ElwInvestClass
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("51BEC419-2C7F-456F-AF83-4E1E9C1F7543")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(_ISysDibEvents))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ElwInvestClass : ISysDib, ElwInvest, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Request (DispId 1) takes no arguments and returns nothing, so its outcome cannot come
        /// back through the call itself. It must be read afterwards through the getters on this
        /// same instance or received through the _ISysDibEvents events. As with every extern member
        /// here, a failing HRESULT from the COM side is thrown as an exception rather than
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Request();

        /// <summary>
        /// Subscribe (DispId 2) is also argument-free, so whatever it acts on must already be held
        /// by this instance rather than passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Subscribe();

        /// <summary>
        /// Unsubscribe (DispId 3) takes no arguments, so it can only refer to state held by the
        /// instance it is called on, not to another wrapper object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// GetHeaderValue (DispId 7) receives a COM VARIANT, which the interop marshaler converts
        /// into a boxed .NET value whose runtime type follows the VARIANT type. A VT_I4 arrives as
        /// a boxed int, a VT_BSTR as a string and a VT_EMPTY as null. Test or convert the result,
        /// for example with Convert.ToInt32, instead of casting blindly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In] int type);

        /// <summary>
        /// GetDataValue (DispId 8) takes two 32-bit values, the field type and then the row index.
        /// It returns a VARIANT converted the same way as the header value, so a VT_R8 item, for
        /// instance, comes back as a boxed double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In] int index);

        /// <summary>
        /// GetInputValue (DispId 10) returns the VARIANT stored under one int index as a boxed
        /// object, converted like the header and data getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In] int type);

        /// <summary>
        /// SetInputValue (DispId 11) converts newVal into a VARIANT before the COM call, so the
        /// .NET type passed decides the VARIANT type the COM object receives. A string becomes
        /// VT_BSTR, an int VT_I4, a short VT_I2, a double VT_R8 and null VT_EMPTY. Passing 5 sends
        /// VT_I4, while passing (short)5 sends VT_I2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// GetDibStatus (DispId 12) returns a 16-bit signed short whose meaning is defined by the
        /// COM object; this declaration only fixes its width and range, -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// GetDibMsg1 (DispId 13) receives a BSTR that the marshaler copies into a System.String
        /// and then frees. The caller therefore gets an ordinary managed string with nothing to
        /// release, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// GetDibMsg2 (DispId 14) is marshaled exactly like GetDibMsg1 but is a separate member
        /// with its own DispId, so the two strings come from two distinct COM calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// BlockRequest (DispId 15) hands back a short as the method result, which is separate from
        /// the HRESULT. The runtime converts a failing HRESULT into an exception, so any short that
        /// comes back means the COM call itself completed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// SubscribeLatest (DispId 16) has the same void, argument-free shape as Subscribe, so it
        /// too can only act on state already set on this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockRequest2 (DispId 17) differs in signature from BlockRequest only by a 16-bit
        /// BlockOption passed by value into the COM object. The accepted options are decided by the
        /// COM object, and the short result is marshaled the same way as BlockRequest's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern short BlockRequest2([System.Runtime.InteropServices.In] short BlockOption);
    }
}
