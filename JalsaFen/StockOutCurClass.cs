/*
 * The creatable COM class behind StockOutCur; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace JalsaFen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Constructing this class creates the COM object whose CLSID is the Guid attribute, so the
    /// component must be registered or construction throws a COMException. ClassInterfaceType.None
    /// means no class interface is generated, and callers reach the object through the implemented
    /// interfaces. ComSourceInterfaces takes a null-separated list that ends in a double null; here
    /// it names only _IDibEvents as the event source.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A58788CC-6F6D-4287-8194-D1D5EBFC13CE")]
    public class StockOutCurClass : IDib, StockOutCur, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// InternalCall with extern means there is no managed body: the runtime forwards the call
        /// to the COM object, and DispId 1 is the dispatch ID used for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// Returns the component's status code as a 16-bit value, whose meaning is defined by the
        /// component rather than by this wrapper.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaller converts the returned BSTR to a .NET string and frees the native copy.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// DispIds 0x10 and 0x11 are 16 and 17, continuing the numbering after BlockRequest's 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is passed through unchanged as a short; the component decides which values
        /// it accepts.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// MarshalAs Struct maps the return to a VARIANT, which arrives as a boxed value (VT_I4 as
        /// an int, VT_BSTR as a string), so callers must cast to the type stored at that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// newVal becomes a VARIANT based on its runtime type: passing the int 5 sends VT_I4, a
        /// string sends VT_BSTR, and null sends VT_EMPTY.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// GetHeaderValue takes one index and this method takes two; both return a VARIANT as
        /// object that the caller casts.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
    }
}
