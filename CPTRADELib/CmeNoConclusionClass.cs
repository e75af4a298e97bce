/*
 * Stands for the COM coclass whose CLSID is in the Guid attribute. Constructing it instantiates
 * that object, and every extern member is a forwarded call into the object, not managed code, with
 * DispId naming the member for IDispatch. The class implements the common request interface, its
 * own interface and the event interface, and it lists _ITdDibEvents as the source of the object's
 * notifications.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CPTRADELib
{
    [Guid("6C242F93-DE5E-4039-961F-4C116D74BE66"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0")]
    [ComImport]
    public class CmeNoConclusionClass : ICpTdDib, CmeNoConclusion, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// The two integer indexes choose the value. The VARIANT result is handed back as object,
        /// so the caller must cast it to the expected type.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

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

        /// <summary>
        /// BlockOption is a 16-bit signed integer, so only values from -32768 to 32767 can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
