/*
 * Presents a registered COM object as a managed class with no managed method bodies, so every call
 * is forwarded by the CLR to the object created from this Guid. Inputs go in with SetInputValue,
 * results come back as VARIANTs from the header and data getters, and events come through the
 * _ISysDibEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{
    /// <summary>
    /// ComSourceInterfaces lets handlers attach through _ISysDibEvents_Event: the CLR creates a
    /// sink and advises the COM object's connection point when a handler is added.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("09832FA6-1662-4EE3-9F91-6C8CD66EB3B2")]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CmeDailyClass : ISysDib, CmeDaily, _ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// Both ints are passed unchanged. The result is a VARIANT unpacked into object, so its
        /// type varies with the stored value and callers must convert it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is passed through unchanged as a 16-bit value. A failing HRESULT is thrown
        /// as a COMException instead of being returned.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
