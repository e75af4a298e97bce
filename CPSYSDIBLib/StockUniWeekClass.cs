/*
 * The creatable COM class behind StockUniWeek; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
namespace CPSYSDIBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Follows the same pattern with its own Guid and the StockUniWeek interface; construction
    /// creates a separate COM object each time new is called.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("348306A3-8692-4758-AE08-883CF96B0B4C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport()]
    public class StockUniWeekClass : ISysDib, StockUniWeek, _ISysDibEvents_Event {
        /// <summary>
        /// Adding or removing a handler is also an extern call; the runtime passes it to the
        /// provider that the event interface names, and that provider advises one sink per add.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Returns nothing, so a failure reported by the COM object reaches the caller only as a
        /// thrown COMException.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();
        /// <summary>
        /// DispIds here must match the component's: Subscribe is 2, Unsubscribe 3 and
        /// SubscribeLatest 16, so a new member cannot simply take the next free number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The boxed result keeps the VARIANT's type: a VT_I4 unboxes as int, and casting that box
        /// straight to long throws InvalidCastException.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In()] int type);
        /// <summary>
        /// Both arguments are int, so swapping type and index still compiles, and the compiler
        /// cannot catch the mistake.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataValue([In()] int type, [In()] int index);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In()] int type);
        /// <summary>
        /// A null newVal is marshaled as an empty VARIANT, not as zero or as an empty string.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInputValue([In()] int type, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// An empty BSTR comes back as "" and a null BSTR as null, so callers should test for both.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is a short, so an int variable needs an explicit cast; an unchecked cast of
        /// 40000 wraps to -25536 before the call is made.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
}
