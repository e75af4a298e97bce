/*
 * The creatable COM class behind CpSvr7063; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    /// <summary>
    /// Each instance holds a COM reference until its wrapper is finalized; calling
    /// Marshal.ReleaseComObject when finished releases it sooner, after which further calls on this
    /// instance throw.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [Guid("C8C73E26-6C02-46CB-B8B6-1600E5A86A6B")]
    public class CpSvr7063Class : ISysDib, CpSvr7063, _ISysDibEvents_Event
    {
        /// <summary>
        /// Adding the first Received handler makes the runtime find the object's connection point
        /// for _ISysDibEvents and advise a sink on it; removing the last handler unadvises that
        /// sink.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// DispId 1 must match the member ID in the server's type library, because late-bound
        /// IDispatch callers reach members by this number rather than by name.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Request();

        /// <summary>
        /// Takes and returns nothing, so a failure HRESULT from the server shows up only as a
        /// managed exception.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();

        /// <summary>
        /// The VARIANT result is unwrapped to object, so a 32-bit integer arrives as a boxed int
        /// and a BSTR as a string, and callers must cast to match.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// Both ints are passed by value as 32-bit numbers, and the result is unwrapped the same
        /// way as GetHeaderValue's.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// newVal's managed type decides the VARIANT sent: a boxed int becomes a 32-bit integer, a
        /// string a BSTR, and null an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// The result is a signed 16-bit value, from -32768 to 32767.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The returned BSTR is copied into a managed string, and a null BSTR comes back as null
        /// rather than an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        /// <summary>
        /// Synchronous: the managed call returns only when the COM method has returned.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();

        /// <summary>
        /// BlockOption is 16-bit, so an int value needs an explicit cast to short before the call.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
