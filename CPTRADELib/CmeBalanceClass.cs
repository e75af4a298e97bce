/*
 * Binds a managed class to the COM coclass named by its Guid attribute. Constructing it creates
 * the COM object, and each extern member has no managed body: the runtime forwards the call to
 * that object, using the DispId where the call goes through IDispatch. The class implements the
 * shared request interface, its own interface and the event interface, and names _ITdDibEvents as
 * the source of its notifications.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CPTRADELib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), Guid("DEAC8F35-DD30-4C02-B105-9F558863D797")]
    [ComImport]
    public class CmeBalanceClass : ICpTdDib, CmeBalance, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Takes one integer index. The VARIANT result reaches the caller as a boxed object, so the
        /// caller must cast it to the type the field holds.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// newVal is sent as a VARIANT typed from its runtime type, so an int goes as a 4-byte
        /// integer and a string as a BSTR.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
