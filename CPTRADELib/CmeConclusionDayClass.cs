/*
 * Creates and drives the COM object whose CLSID is in the Guid attribute. Constructing the class
 * instantiates that object, and each InternalCall member is a call into it that is dispatched by
 * the DispId shown when late binding is used. The class implements the common request interface,
 * its own interface and the event interface, and names _ITdDibEvents as its outgoing interface,
 * which carries the Received notification.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CPTRADELib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2E24A4D5-749A-4E08-98B7-081897BF6612"), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CmeConclusionDayClass : ICpTdDib, CmeConclusionDay, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Takes one integer index and returns the VARIANT as object, so the caller converts it
        /// before use.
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
        /// The value's runtime type sets the VARIANT type that is sent. For example, a short goes
        /// as a 2-byte integer and a string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
