/*
 * The creatable COM class behind CpSvr9619S; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Construction calls CoCreateInstance with this CLSID and throws a COMException if it is not
    /// registered, and the ComSourceInterfaces string must keep its double-null ending, which
    /// terminates the list of source interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("772812D7-6F16-41C5-9E4A-95955F9203DC"), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvr9619SClass : ISysDib, CpSvr9619S, _ISysDibEvents_Event
    {
        /// <summary>
        /// Both accessors are supplied by the runtime, so no managed field holds the handler list.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the COM object is thrown as an
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// DispIds 4 to 6 and 9 are not used here, and each DispId must match the registered type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// The arguments go in declared order, type then index, with no range check in the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// The VARIANT type follows the boxed runtime type, so 5 is sent as VT_I4 but 5L as VT_I8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// A null BSTR comes back as null, so check for null as well as for an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// This runs synchronously on the calling thread, and the wrapper adds no timeout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// 0x10 is DispId 16 and 0x11 below is 17, the same numbers other classes here write in
        /// decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
