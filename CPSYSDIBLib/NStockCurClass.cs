/*
 * The creatable COM class behind NStockCur; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// NStockCurClass differs from the other market-data classes only in its class GUID and the extra
    /// interface it lists, so creating it starts a different COM object with the same calling
    /// surface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), Guid("3014C34B-46C3-4440-B6F5-93997817047B")]
    public class NStockCurClass : ISysDib, NStockCur, _ISysDibEvents_Event
    {
        /// <summary>
        /// No events reach managed code from this object until a handler is attached, because the
        /// runtime connects to the event source on the first +=.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Request takes no argument, so this call passes nothing to the COM object; it returns
        /// void, unlike BlockRequest.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The I4 fixes a 4-byte argument: a long key must be cast down, and nothing outside
        /// -2147483648 to 2147483647 can be passed.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int type);
        /// <summary>
        /// A VT_R8 result arrives as a boxed double, so casting it straight to int throws; unbox to
        /// double first or use Convert.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.I4)] int index);
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int type);
        /// <summary>
        /// A DateTime passed as newVal goes as VT_DATE and a bool as VT_BOOL, following the usual
        /// object-to-VARIANT rules.
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The short return is a value type, so unlike the object and string results it can never
        /// be null.
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaller copies the returned BSTR into a new managed string and frees the BSTR, so
        /// each call yields its own string.
        /// </summary>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// BlockRequest takes no option, while BlockRequest2 at DispId 0x11 adds a short one.
        /// </summary>
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// 0x11 is 17; a constant such as BlockRequest2(1) needs no cast, but an int variable must
        /// be cast to short.
        /// </summary>
        [DispId(0x11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }
}
