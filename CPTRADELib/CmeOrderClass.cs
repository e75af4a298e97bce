/*
 * Ties a managed class to the COM coclass named by the Guid attribute. New instances create the
 * COM object, and each extern member is forwarded by the runtime into that object, identified by
 * its DispId when called through IDispatch. The class implements the shared request interface, its
 * own interface and the event interface, and names _ITdDibEvents as its event source. Arguments
 * and results cross as VARIANTs, BSTRs and 16-bit integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CPTRADELib
{
    [Guid("FB214CC6-2265-4078-9405-FEF5D909B227"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CmeOrderClass : ICpTdDib, CmeOrder, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Takes one integer index. The VARIANT result arrives boxed as object, so the caller casts
        /// it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        /// <summary>
        /// newVal travels as a VARIANT whose type follows the boxed value, so an int becomes a
        /// 4-byte integer and a string becomes a BSTR.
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

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short Request();
    }
}
