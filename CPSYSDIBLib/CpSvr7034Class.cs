/*
 * The creatable COM class behind CpSvr7034; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    /// <summary>
    /// ComImport with an extern-only body makes this a runtime callable wrapper: constructing it,
    /// usually through new CpSvr7034(), makes the runtime create the COM class whose CLSID is the
    /// Guid below, so that Guid must match the server's registration or construction throws
    /// COMException. ClassInterface(None) means no class interface is generated, so members are
    /// reached through ISysDib and the other implemented interfaces. The ComSourceInterfaces string
    /// is a null-separated list ending in a double null, naming _ISysDibEvents as the source the
    /// runtime connects to when handlers are attached.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("AAFD418D-0D1A-41C1-9E70-E91962002932")]
    public class CpSvr7034Class : ISysDib, CpSvr7034, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
        /// forwards the call to the COM object. DispId 1 identifies the member on the server's
        /// dispatch interface and must match it, or the call reaches a different member or fails.
        /// No PreserveSig is set, so a failure HRESULT is thrown as an exception rather than
        /// returned, and this holds for every member below.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        /// <summary>
        /// The class keeps no fields, so whether a subscription is active is known only to the COM
        /// object; callers that need to know must track it themselves.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        /// <summary>
        /// Takes no arguments, so it acts on whatever subscription state the COM object itself
        /// holds; any failure HRESULT surfaces as an exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// The result comes back as a VARIANT (UnmanagedType.Struct) and is converted to the
        /// matching .NET type, for example VT_I4 to int, VT_BSTR to string and VT_EMPTY to null, so
        /// callers must test or cast the returned object rather than assume one type. The int
        /// argument is passed straight through with no range check here.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// Takes two 32-bit indices passed through unchanged; any bounds checking is done by the
        /// COM server, so an out-of-range pair shows up only as whatever the server returns or as
        /// an exception from a failure HRESULT. The result is a VARIANT converted the same way as
        /// in GetHeaderValue.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        /// <summary>
        /// Returns the input at an index as a converted VARIANT; the index is not validated in
        /// managed code.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// newVal is marshaled to a VARIANT whose type follows the .NET type passed, so the choice
        /// of type matters: 1 becomes VT_I4, (short)1 becomes VT_I2, the string "A" becomes VT_BSTR
        /// and null becomes VT_EMPTY. Pick the type the server expects for that index, since
        /// nothing here converts or validates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// Returns a 16-bit status from the server; its codes are defined by the server, and this
        /// wrapper neither interprets nor stores them.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The BSTR result is converted to a .NET string and the BSTR freed by the marshaler; a
        /// null BSTR becomes null, so check for null before using the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        /// <summary>
        /// Marshaled exactly like GetDibMsg1, so the same null check applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// Unlike Request it returns a short code; the call is synchronous for the caller, so a UI
        /// thread making it waits until the server's method returns.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        /// <summary>
        /// Takes no arguments and returns nothing; only a failure HRESULT, thrown as an exception,
        /// reports a problem directly.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption is a 16-bit short, so a constant such as 1 converts implicitly but an int
        /// variable needs a cast, and an unchecked cast wraps: (short)40000 gives -25536, which is
        /// what the server would receive. The returned short is passed back unchanged.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
