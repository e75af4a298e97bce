/*
 * The creatable COM class behind CpSvr8548; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and Guid make this class stand for the COM class with that CLSID, so "new
    /// CpSvr8548Class()" asks COM to create that object. If the component is not registered on the
    /// machine, construction throws a COMException instead of returning. FCanCreate marks the type
    /// as creatable, and ClassInterface None exposes no class interface of its own.
    /// </summary>
    [ComImport, ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB6CADF4-515A-4845-BE7B-ECA2D93DAB26"), ClassInterface(ClassInterfaceType.None)]
    public class CpSvr8548Class : ISysDib, CpSvr8548, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// The runtime hands this bodiless call, like every extern InternalCall member here, to the
        /// COM object. A failing HRESULT reaches the caller as an exception rather than as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        /// <summary>
        /// Subscribe and Unsubscribe return nothing, so the call itself reports nothing about the
        /// subscription. GetDibStatus and the two message getters are the members here that report
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
