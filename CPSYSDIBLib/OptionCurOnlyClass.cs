/*
 * The creatable COM class behind OptionCurOnly; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A change to any member here must also be made in ISysDib and in the other market-data classes,
    /// because they share one member set and one table of dispatch IDs.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport, Guid("928A6FAF-3874-42D6-BCB6-74D65F758B35")]
    public class OptionCurOnlyClass : ISysDib, OptionCurOnly, _ISysDibEvents_Event
    {
        /// <summary>
        /// To detach, pass -= a delegate for the same method and target as the one added; a
        /// delegate with a different target leaves the first handler attached.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Of the three request calls here, only Request returns void; BlockRequest and
        /// BlockRequest2 return a short.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        /// <summary>
        /// Unsubscribe takes no argument, so nothing passed here selects what it stops.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// GetHeaderValue reads with one I4 key and GetDataValue adds an index; both return object,
        /// so the caller chooses the cast or conversion.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int type);
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.I4)] int index);
        /// <summary>
        /// GetInputValue (10) sits beside SetInputValue (11); both take the same kind of I4 key.
        /// </summary>
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int type);
        /// <summary>
        /// A null newVal is sent as an empty VARIANT (VT_EMPTY), not as a null reference.
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The status comes back as a plain short with no VARIANT wrapping, so it needs no cast.
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// GetDibMsg1 and GetDibMsg2, DispIds 13 and 14, have the same shape, so swapping the two
        /// calls still compiles.
        /// </summary>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// BlockRequest, DispId 15, returns a short, so its code needs no unboxing.
        /// </summary>
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// 0x10 equals 16, so this entry sits between BlockRequest at 15 and BlockRequest2 at 0x11,
        /// which is 17.
        /// </summary>
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// Passing -1 as a constant fits short without a cast, since -1 lies within -32768 to
        /// 32767.
        /// </summary>
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }
}
