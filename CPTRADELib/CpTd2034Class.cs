/*
 * Exposes one creatable component class to managed code. The class declares no fields and every
 * member is an extern InternalCall stub, so all state lives in the component instance. A caller
 * sets inputs with SetInputValue and starts work with Request, BlockRequest or BlockRequest2. It
 * then reads header, data and status values from the same instance.
 */
namespace CPTRADELib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8F3408DA-8936-4902-AA2D-13AFBEB2561A"), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpTd2034Class : ICpTdDib, CpTd2034, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// The VARIANT result comes back boxed, so its runtime type depends on the component and
        /// callers must check or convert it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern object GetHeaderValue([In] int type);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern object GetInputValue([In] int type);
        /// <summary>
        /// newVal is marshaled as a VARIANT, and nothing on the managed side checks its type or
        /// range before it reaches the component.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// Returns a short status from the call itself; completion is signalled through the
        /// _ITdDibEvents source interface named on the class.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
