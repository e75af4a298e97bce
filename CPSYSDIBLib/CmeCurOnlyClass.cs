/*
 * Wraps a registered COM object in a managed class with no managed method bodies: `new` creates
 * the object from its Guid, and the CLR forwards each call to it. Values are set with
 * SetInputValue and read back from GetHeaderValue and GetDataValue, all carried as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{
    /// <summary>
    /// No class interface is generated, so members are reached only through ISysDib, CmeCurOnly and
    /// _ISysDibEvents_Event. Adding a handler to one of its events makes the CLR connect a sink to
    /// the COM object's connection point.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("75FDB7F9-6B05-49E7-B7BD-80DA111FF3D5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CmeCurOnlyClass : ISysDib, CmeCurOnly, _ISysDibEvents_Event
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
        /// <summary>
        /// The returned VARIANT is unpacked into object, so its runtime type depends on what the
        /// COM object holds, and callers must cast or convert it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);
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
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// A failing HRESULT from this or any other call here is thrown as a COMException. The
        /// short result is handed back exactly as the COM object returned it.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
