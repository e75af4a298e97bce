/*
 * Maps the CpTd3811 component class into managed code with extern InternalCall members and no
 * fields, so every value read or written lives inside the component. The expected flow is to set
 * inputs, call one of Request, BlockRequest or BlockRequest2, then read status, messages, header
 * and data values. Completion comes through _ITdDibEvents_Event.
 */
namespace CPTRADELib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("EF56DD80-F726-4C1A-A5A8-12D30A2543EF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    public class CpTd3811Class : ICpTdDib, CpTd3811, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Each DispId must match the component's type library, or the call reaches a different
        /// member or fails to bind.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In] int type);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// Index and value are passed unchanged, with the value travelling as a VARIANT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Returns a short status for the last request, with its texts in GetDibMsg1 and
        /// GetDibMsg2.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
