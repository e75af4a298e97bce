/*
 * Gives managed code a creatable class for the CpTd3661D component, implementing ICpTdDib,
 * CpTd3661D and the event interface with extern stubs only. Values flow in through SetInputValue,
 * a request call runs inside the component, and results flow back through GetHeaderValue,
 * GetDataValue, GetDibStatus and the message getters. ComSourceInterfaces names _ITdDibEvents as
 * the source of completion events.
 */
namespace CPTRADELib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9842E02C-187C-4B0B-9120-5D02FEB58474")]
    public class CpTd3661DClass : ICpTdDib, CpTd3661D, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern object GetHeaderValue([In] int type);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        /// <summary>
        /// Reads back, by index, an input already set, returned as a VARIANT-marshaled object whose
        /// boxed type comes from the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern object GetInputValue([In] int type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The BSTR result is marshaled to a managed string. GetDibMsg2 below works the same way
        /// under DispId 14.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Takes no options and returns a short. BlockRequest2 under DispId 0x10 is the variant
        /// that takes a short option.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
