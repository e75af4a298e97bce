/*
 * Exposes a registered COM object as a managed class whose members have no managed body: `new`
 * builds the object from its Guid, and the CLR forwards every call to it. Values cross the
 * boundary as VARIANTs and BSTRs, and events arrive through the _ISysDibEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{
    /// <summary>
    /// Because no class interface is generated, calls reach the object only through ISysDib,
    /// CmeCurr and the event interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("70C14953-D33B-454B-856F-9464B7D7BAB5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CmeCurrClass : ISysDib, CmeCurr, _ISysDibEvents_Event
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
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// newVal is marshaled to a VARIANT according to its .NET type, so an int becomes VT_I4 and
        /// a string becomes VT_BSTR. The type the caller passes therefore decides what the COM
        /// object receives.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The BSTR the COM object returns is copied into a managed string, and the marshaler frees
        /// it.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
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
