/*
 * Maps a managed class onto the COM coclass identified by its Guid attribute. Creating an instance
 * creates the COM object, and because the extern members carry no managed code, the runtime
 * forwards every call to that object. The class takes the shared request interface, its own
 * interface and the event interface, and lists _ITdDibEvents as its event source. Values cross the
 * boundary as VARIANTs and BSTRs, so callers deal in boxed objects and strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace CPTRADELib
{
    [Guid("F415CACE-CCFF-4F7A-8ACD-4C3045DDD2D1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CmeConclusionClass : ICpTdDib, CmeConclusion, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int type);

        /// <summary>
        /// Two integer indexes select the value. The result comes back as a boxed object, so
        /// callers must convert it to the type they expect.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int type, [In] int index);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int type);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();

        /// <summary>
        /// The returned BSTR becomes a managed string, and the marshaller frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern short BlockRequest2([In] short BlockOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short Request();
    }
}
