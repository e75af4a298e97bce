/*
 * Wraps the CpTd3661 component class with no managed fields, so the component keeps inputs,
 * results and status between calls. Each extern InternalCall member forwards straight to the
 * component. Inputs must be set before a request method runs, and results are read afterwards from
 * this same object.
 */
namespace CPTRADELib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), Guid("AB94158B-0724-46B5-985D-75D818856A56"), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpTd3661Class : ICpTdDib, CpTd3661, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern object GetHeaderValue([In] int type);
        /// <summary>
        /// Two int indexes pick one value. The result is a VARIANT converted to object, so a number
        /// may arrive as any boxed numeric type and needs converting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In] int type);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Status is a short. Read it, and the two message strings below, after a request returns
        /// or its completion event arrives.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// BlockOption is passed through unchanged as a short, and its meaning is decided by the
        /// component, not by this wrapper.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short Request();
    }
}
