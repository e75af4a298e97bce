/*
 * Wraps four registered COM components that share one request-and-read member set, plus the
 * dispatch-only event interface they raise. A caller creates one of the classes, stores inputs
 * with SetInputValue by integer index, and starts a request or subscription. It then reads results
 * back as boxed values through GetHeaderValue and GetDataValue, and checks GetDibStatus and the
 * two message strings. The runtime forwards every call to the COM object, so DispIds and
 * signatures have to match the component's type library. Notifications come back through the
 * Received method of the source interface named on each class.
 */
namespace JalsaFen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;


    /// <summary>
    /// Constructing this class creates the COM object whose CLSID is the Guid attribute, so the
    /// component must be registered or construction throws a COMException. ClassInterfaceType.None
    /// means no class interface is generated, and callers reach the object through the implemented
    /// interfaces. ComSourceInterfaces takes a null-separated list that ends in a double null; here
    /// it names only _IDibEvents as the event source.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A58788CC-6F6D-4287-8194-D1D5EBFC13CE")]
    public class StockOutCurClass : IDib, StockOutCur, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// InternalCall with extern means there is no managed body: the runtime forwards the call
        /// to the COM object, and DispId 1 is the dispatch ID used for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// Returns the component's status code as a 16-bit value, whose meaning is defined by the
        /// component rather than by this wrapper.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaller converts the returned BSTR to a .NET string and frees the native copy.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// DispIds 0x10 and 0x11 are 16 and 17, continuing the numbering after BlockRequest's 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is passed through unchanged as a short; the component decides which values
        /// it accepts.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        /// <summary>
        /// MarshalAs Struct maps the return to a VARIANT, which arrives as a boxed value (VT_I4 as
        /// an int, VT_BSTR as a string), so callers must cast to the type stored at that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        /// <summary>
        /// newVal becomes a VARIANT based on its runtime type: passing the int 5 sends VT_I4, a
        /// string sends VT_BSTR, and null sends VT_EMPTY.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
        /// <summary>
        /// GetHeaderValue takes one index and this method takes two; both return a VARIANT as
        /// object that the caller casts.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
    }

    /// <summary>
    /// Has the same member set and DispIds as StockOutCurClass but a different CLSID, so it creates
    /// a different component; the order of attributes on the declaration has no effect.
    /// </summary>
    [ComImport, ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), Guid("1D5575F8-D57A-443E-80E8-F2A26F8FC168"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StockOutMstClass : IDib, StockOutMst, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// These members are declared in a different order than in StockOutCurClass; because no
        /// class interface is generated, member order in this class does not change how calls are
        /// dispatched.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    }

    /// <summary>
    /// Each wrapper class is declared separately, so any change to the shared member set must be
    /// repeated in all four classes to keep them consistent.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), Guid("1D9E7343-8C92-430A-9C8D-F8C6DCF3D635"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StockStuClass : IDib, StockStu, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Unsubscribe();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    }
    

    /// <summary>
    /// The underlying COM object is released when its runtime callable wrapper is finalized, or
    /// earlier through Marshal.ReleaseComObject.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7C79B1F6-0E74-11D4-823A-00105A7C4F8C"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    public class StockWeekClass : IDib, StockWeek, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SubscribeLatest();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    }

    /// <summary>
    /// InterfaceIsIDispatch means the component calls into this sink only through
    /// IDispatch::Invoke by DispId; FDispatchable marks the interface as dispatchable.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("B8944520-09C3-11D4-8232-00105A7C4F8C")]
    public interface _IDibEvents
    {
        /// <summary>
        /// Received carries no arguments, so a handler gets no data from the call itself and has to
        /// read any results back from the object. PreserveSig keeps the signature as declared
        /// instead of converting an HRESULT into an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Received();
    }

    /// <summary>
    /// This delegate is not visible to COM, and its empty parameter list matches Received, so any
    /// parameterless void method can handle the notification.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDibEvents_ReceivedEventHandler();
}
