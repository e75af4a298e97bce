#pragma warning disable 1591

namespace CPSYSDIBLib
{
    /// <summary>
    /// Creating it with new makes the runtime call CoCreateInstance with the Guid above as the
    /// CLSID, so construction throws a COMException when that class is not registered on the
    /// machine. ClassInterfaceType.None means no class interface is generated, and callers reach
    /// the object through ISysDib or CpSvrNew7043. The DispId values identify members to IDispatch
    /// callers and must stay equal to those in the registered type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("BC2B7C0D-8481-4067-B1A4-5D7BDCA9DCBA")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvrNew7043Class : global::CPSYSDIBLib.ISysDib, global::CPSYSDIBLib.CpSvrNew7043, global::CPSYSDIBLib._ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Takes no arguments and returns nothing, so within this class SetInputValue is the only
        /// way to give the COM object input before this call. A failing HRESULT is turned into an
        /// exception by the interop layer, because PreserveSig is not set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        
        /// <summary>
        /// The wrapper keeps no record of whether a subscription is active, so repeated calls and
        /// pairing with Unsubscribe are left to the caller and the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        
        /// <summary>
        /// Nothing here tracks subscriptions, so a call without an earlier Subscribe goes straight
        /// to the COM object, and any result or exception comes from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        
        /// <summary>
        /// The int index is sent unchanged, and the VARIANT result is unmarshalled to a boxed CLR
        /// value, so callers must convert it. For example, a VT_I4 result arrives as a boxed int,
        /// and casting it directly to long throws InvalidCastException, while Convert.ToInt64
        /// works. A VT_EMPTY result comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        
        /// <summary>
        /// Takes two int indexes, passed in the order declared, with no bounds check in the
        /// wrapper; an out-of-range pair is judged only by the COM object. The result follows the
        /// same VARIANT rules as GetHeaderValue, so VT_BSTR arrives as string and VT_R8 as a boxed
        /// double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        
        /// <summary>
        /// Reads back an input value by index from the COM object. The wrapper adds no default, so
        /// what comes back for an index that was never set is whatever the COM object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        
        /// <summary>
        /// The object is marshalled as a VARIANT whose type follows the boxed runtime type: 5
        /// becomes VT_I4, 5L becomes VT_I8, (short)5 becomes VT_I2, "A" becomes VT_BSTR and null
        /// becomes VT_EMPTY. Calls that look alike in C# can therefore send different variant
        /// types, so pass the exact type the COM object expects. Nothing is validated here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Returns the 16-bit status value as it is; the wrapper does no mapping of codes, so any
        /// interpretation belongs to callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        /// <summary>
        /// The marshaller converts the BSTR to a managed string and frees the native one. A null
        /// BSTR becomes null, so callers should allow for a null result as well as an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        /// <summary>
        /// Each call makes its own trip into the COM object, with no caching in the wrapper, and
        /// follows the same null rule as GetDibMsg1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        /// <summary>
        /// Unlike Request, this returns a short, which the wrapper passes back unchecked. A failing
        /// HRESULT still surfaces as an exception before any value is returned, so a returned code
        /// and an exception are two separate failure paths to handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        /// <summary>
        /// Has the same shape as Subscribe: no arguments, no result and no local state, so repeat
        /// calls and cancellation are handled only by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        
        /// <summary>
        /// The option is sent as a 16-bit integer with no range check. A value the COM object
        /// rejects shows up either as an exception from a failed HRESULT or in the returned short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    
    /// <summary>
    /// A second creatable COM class with its own CLSID, whose member list is identical to
    /// CpSvrNew7043Class, DispIds included. Code written against ISysDib can hold an instance of
    /// either class without change.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("DC43995C-F264-4ECA-B88A-20B4FD238DAF")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvrNew7212Class : global::CPSYSDIBLib.ISysDib, global::CPSYSDIBLib.CpSvrNew7212, global::CPSYSDIBLib._ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Like every member here, this extern is resolved by the runtime to the COM object's
        /// implementation, so adding a managed body or changing the signature would break the
        /// binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        
        /// <summary>
        /// The MarshalAs(Struct) on the return marks it as a VARIANT; removing it would change how
        /// the result is unmarshalled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        
        /// <summary>
        /// The wrapper stores nothing, so the COM object is the only place an input value lives,
        /// and GetInputValue is the way to read it back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// The status is fetched fresh on every call; the wrapper keeps no copy between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    
    /// <summary>
    /// Differs from the other classes here only in its CLSID and the coclass interface it lists.
    /// The COM object behind that CLSID decides what the shared methods produce.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("4E793A3C-DFD4-499A-93F6-B2CEC3DC151B")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvrNew7215AClass : global::CPSYSDIBLib.ISysDib, global::CPSYSDIBLib.CpSvrNew7215A, global::CPSYSDIBLib._ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        
        /// <summary>
        /// The boxed type is decided by the VARIANT the COM object returns, not by this
        /// declaration, so converting through System.Convert is steadier than a direct unbox.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        
        /// <summary>
        /// A boxed bool is sent as VT_BOOL and a double as VT_R8; a decimal becomes VT_DECIMAL,
        /// which is a different variant type again from double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        /// <summary>
        /// Runs as a synchronous COM call on the calling thread. The wrapper adds no timeout or
        /// cancellation, so the caller waits for as long as the COM object takes to return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    
    /// <summary>
    /// Has the same member layout as the other classes, bound to its own CLSID. The class declares
    /// no Dispose, so the COM object is released when its runtime callable wrapper is collected or
    /// when Marshal.ReleaseComObject is called.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("BE5F7180-7E74-4F44-8C67-700811BAD363")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvrNew7215BClass : global::CPSYSDIBLib.ISysDib, global::CPSYSDIBLib.CpSvrNew7215B, global::CPSYSDIBLib._ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        
        /// <summary>
        /// Both arguments are int, so swapping them compiles without error; argument order is the
        /// only guard against mixing them up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        /// <summary>
        /// Each call crosses into COM and allocates a new managed string, so reading it in a tight
        /// loop costs one round trip per read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        
        /// <summary>
        /// Unlike BlockRequest, this lets the caller pass an option; both return a short that the
        /// wrapper does not inspect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    
    /// <summary>
    /// Follows the same pattern again under its own CLSID. Because it implements
    /// _ISysDibEvents_Event, handlers attached through that interface are connected through the
    /// connection point for the source interface named above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("6B0B7CB1-03BC-44CB-8768-79FFC699B41A")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvrNew7216Class : global::CPSYSDIBLib.ISysDib, global::CPSYSDIBLib.CpSvrNew7216, global::CPSYSDIBLib._ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        
        /// <summary>
        /// Returns object like the other getters. A boxed int 5 and a boxed short 5 are not Equals,
        /// so compare a value read back against the value set only after converting both to one
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        /// <summary>
        /// Has the same empty signature as Subscribe, so the caller's choice between the two rests
        /// on the method name alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    
    /// <summary>
    /// The last of the six creatable classes, with its own CLSID and the shared member set. Any
    /// class added alongside needs its own ComImport, Guid and ComSourceInterfaces attributes
    /// matching the type library, or creation or event hookup fails.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("942C11D6-2DA7-4119-8D4F-493F0623C1B7")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvrNew7221Class : global::CPSYSDIBLib.ISysDib, global::CPSYSDIBLib.CpSvrNew7221, global::CPSYSDIBLib._ISysDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Known HRESULTs map to specific exception types, such as E_INVALIDARG to
        /// ArgumentException. Others arrive as COMException, with the HRESULT in ErrorCode, which
        /// is the value worth logging.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// A short ranges from -32768 to 32767. Widening it to int keeps the sign, so a status of
        /// -1 stays -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        
        /// <summary>
        /// This is the highest DispId used. DispIds 4, 5, 6 and 9 appear on no member of any class
        /// in this namespace.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
}
#pragma warning restore 1591
