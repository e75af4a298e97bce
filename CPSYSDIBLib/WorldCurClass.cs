/*
 * The creatable COM class behind WorldCur; its CLSID is the Guid below. Every member is extern, so
 * the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPSYSDIBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Also follows the same pattern, with its own Guid and the WorldCur interface; its Received
    /// notifications come through the same _ISysDibEvents source as the stock classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3D49364D-18D9-49A8-9B9F-7C5471EB129B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0"), ComImport()]
    public class WorldCurClass : ISysDib, WorldCur, _ISysDibEvents_Event {
        /// <summary>
        /// Removing the last handler makes the provider release this object's connection point, and
        /// the next add connects again.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Returns void, while BlockRequest at 15 and BlockRequest2 at 17 return a short; only
        /// those two give the caller a value to check.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The return type is object, so assigning the result to a typed variable needs a cast or a
        /// conversion.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetHeaderValue([In()] int type);
        /// <summary>
        /// A null return means an empty VARIANT, so test for null before converting;
        /// Convert.ToInt32 on null gives 0, which cannot be told apart from a real zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataValue([In()] int type, [In()] int index);
        /// <summary>
        /// DispId 9 is unused between GetDataValue at 8 and this method at 10.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetInputValue([In()] int type);
        /// <summary>
        /// Boxing decides the VARIANT type: passing 5 sends VT_I4, 5L sends VT_I8 and 5.0 sends
        /// VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void SetInputValue([In()] int type, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The short widens to int without loss, so comparing it with an int constant needs no
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        /// <summary>
        /// Each call builds a new string from the returned BSTR, so two calls give separate string
        /// objects even when the text is equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is passed by value as a 16-bit integer, so a caller holding an int must cast
        /// it, for example (short)1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In()] short BlockOption);
    }
}
