/*
 * Wraps the COM coclass given by the Guid attribute, so creating the class creates the COM object.
 * The extern members run no managed code; the runtime forwards each one to the object, and DispId
 * gives the member's number for IDispatch calls. Along with its own interface, the class
 * implements the shared request interface and the event interface, and ComSourceInterfaces
 * declares _ITdDibEvents as the interface the object raises Received through.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CPTRADELib
{
    [Guid("7163F543-C48D-4BF4-8CB9-723D1160C03A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [ComImport]
    public class CmeEurexProfitLossClass : ICpTdDib, CmeEurexProfitLoss, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        /// <summary>
        /// Reads an input by integer index. The VARIANT it returns arrives as a boxed object, so a
        /// cast is needed before use.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The marshaller turns the BSTR result into a managed string and frees the native one.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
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
