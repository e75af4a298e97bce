/*
 * The creatable COM class behind CpSvr8561; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace JalsaFen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID passed to COM when new runs, so an unregistered class surfaces as a
    /// COMException at construction rather than at the first call. ClassInterface None means no
    /// extra class interface is generated, so callers reach the methods only through IDib,
    /// CpSvr8561 or this class itself. ComSourceInterfaces names _IDibEvents as the
    /// connection-point source, and the double null ends that list of names.
    /// </summary>
    [ComImport, Guid("71A629F4-D2A8-4F0C-AD48-B2B6494FD0F8"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvr8561Class : IDib, CpSvr8561, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// There is no managed body, so nothing runs before the native call. A failing HRESULT is
        /// turned into a COMException, while a successful call hands back its 16-bit result as a
        /// short.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// 0x11 is dispatch ID 17, which sits next to BlockRequest's 15. BlockOption is a 16-bit
        /// value, so an int variable needs an explicit cast to short before the call.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// Returns nothing to managed code, so success can only be told from the absence of a
        /// COMException or from the status getters below.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Request();
        /// <summary>
        /// Subscribe and SubscribeLatest are separate operations with dispatch IDs 2 and 16.
        /// Swapping their DispId values would route each call to the other native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// Dispatch ID 3 follows Subscribe's 2. Like Request, it reports failure only through an
        /// exception.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// Both ints pass unchanged as 32-bit values, and no managed range check exists for either
        /// one. The VARIANT result is unboxed by its runtime type: VT_I4 becomes a boxed int, VT_R8
        /// a double, VT_BSTR a string and VT_EMPTY null. For example, a VT_I4 cell of 1200 arrives
        /// as object holding int 1200.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int iField, [In] int iIndex);
        /// <summary>
        /// The status comes back as a 16-bit short, so any code it carries lies between -32768 and
        /// 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The BSTR is copied into a managed string. A null BSTR returned by the server comes back
        /// as null rather than as an empty string.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        /// <summary>
        /// Shares the BSTR handling of GetDibMsg1 but uses dispatch ID 14, so the two messages stay
        /// distinct even though their signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Takes a single field number and no row index. Unboxing a VT_I4 result straight to long
        /// throws InvalidCastException, so Convert.ToInt64 is the safer read when the VARIANT type
        /// can vary.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int iField);
        /// <summary>
        /// The read-back value is marshaled like the other getters, so its managed type follows
        /// whatever VARIANT type the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int iField);
        /// <summary>
        /// The VARIANT type sent follows the managed type of newVal. Passing 5 sends VT_I4, passing
        /// 5L sends VT_I8 and passing "A" sends VT_BSTR, so the server sees different types for the
        /// same number. A null newVal goes as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void SetInputValue([In] int iField, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }
}
