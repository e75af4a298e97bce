/*
 * Declares six managed classes for COM classes. Creating one with new makes the runtime create the
 * COM object whose class id is in its Guid attribute, and each extern member call is passed to
 * that object through the interfaces the class implements. All six have the same members under the
 * same dispatch ids and differ only in Guid and in the CpSvr interface each adds, so a change to
 * one member's signature or DispId must be made in all six. No state is kept on the managed side
 * and no call order is enforced here; every input, result, status and message is read from the COM
 * object, and events come from the _ISysDibEvents source interface named in each class's
 * attributes.
 */
namespace CPSYSDIBLib {
    /// <summary>
    /// ComImport with the Guid makes this class the COM class with that class id, so new
    /// CpSvr7254Class() asks COM to create that object; if nothing is registered for the id,
    /// construction throws a COMException instead of returning an instance.
    /// ClassInterfaceType.None means no class interface is exposed, and callers reach the object
    /// only through the interfaces in its base list. TypeLibTypeFlags.FCanCreate marks the class
    /// as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("1B54A2E7-8F72-4825-B109-7E2DD61D6C8E")]
    public class CpSvr7254Class : ISysDib, CpSvr7254, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Has no managed body: extern with MethodImplOptions.InternalCall on a ComImport class
        /// makes the runtime forward the call to the COM object. A failing HRESULT from that object
        /// comes back as an exception, and since Request returns void, that exception is the only
        /// way an error reaches the caller.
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
        /// The result is a COM VARIANT unpacked into an object whose .NET type follows the variant
        /// type: VT_I4 becomes a boxed int, VT_BSTR a string and VT_EMPTY null. Unboxing must match
        /// exactly, so if the variant is VT_I2, (int)result throws InvalidCastException while
        /// Convert.ToInt32(result) returns the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        /// <summary>
        /// newVal is packed into a VARIANT whose type comes from the boxed .NET value: an int
        /// becomes VT_I4, a string VT_BSTR, a double VT_R8 and a bool VT_BOOL. So SetInputValue(i,
        /// 5) and SetInputValue(i, "5") send different variant types, and nothing here converts
        /// between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Returns a 16-bit short in the range -32768 to 32767, passed through from the COM object
        /// unchanged; nothing on the managed side gives the value a meaning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaler copies the returned BSTR into a .NET string and frees the BSTR, so the
        /// caller owns the result. A null BSTR arrives as null, not as an empty string, so check
        /// for null before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Unlike Request, this member returns a short. The calling thread waits until the COM call
        /// returns, and the value is handed back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is a short, so an int variable needs an explicit cast. In an unchecked
        /// context (short)40000 wraps to -25536 without error, so a value outside -32768 to 32767
        /// reaches the COM object changed. A fitting constant such as 1 converts implicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    /// <summary>
    /// Has the same members and dispatch ids as CpSvr7254Class; only the class id in the Guid and
    /// the CpSvr7726 interface differ, so new CpSvr7726Class() creates a different COM object. The
    /// ComSourceInterfaces string is a null-separated list ending in a double null, and here it
    /// names one source interface, _ISysDibEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("23DEEA4C-FCF5-49B6-B1A8-07EF1D6D4AD4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CpSvr7726Class : ISysDib, CpSvr7726, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// DispId(1) is the id that late-bound IDispatch callers use to find this member. Each
        /// DispId binds its own member, so moving a declaration does no harm, but editing the
        /// number sends such callers to a different member or to none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        /// <summary>
        /// Returns void, so anything the subscription produces can reach managed code only through
        /// the events of the source interface. Keep a reference to the instance while handlers are
        /// attached, because once the runtime wrapper is collected its COM object is released.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// [In] copies the int toward the COM object only. The managed side does no range check on
        /// the index, so if the COM object rejects it with a failing HRESULT, the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        /// <summary>
        /// The two ints are passed by position exactly as declared and neither is checked here, so
        /// swapping them still compiles and runs but asks the COM object for a different pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        /// <summary>
        /// Returns an object unpacked from a VARIANT, typed by what the COM object returns and not
        /// by what was passed to SetInputValue, so the type read back need not match the type
        /// written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        /// <summary>
        /// A null newVal marshals as an empty variant (VT_EMPTY) and raises no error on the managed
        /// side. To send a variant type that no plain .NET value maps to, such as VT_CY, wrap the
        /// value in a CurrencyWrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
    /// Declares the COM class for CpSvr7326 with the same members as the other classes in this
    /// namespace. Only its Guid, which COM uses as the class id when creating it, and the CpSvr7326
    /// interface set it apart; its different attribute order has no effect.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("D9A23D4E-624D-43E8-9FDA-F9174A073209")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    public class CpSvr7326Class : ISysDib, CpSvr7326, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        /// <summary>
        /// Like Subscribe, it returns void, so a failing HRESULT raised as an exception is the only
        /// result the caller sees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        /// <summary>
        /// With the Struct return marshaling, a VARIANT holding a SAFEARRAY comes back as a .NET
        /// array and VT_DATE as a DateTime. Check the result with is or GetType before casting when
        /// the variant type may vary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Because the return is a short, storing it in an int widens it without loss, but a
        /// comparison against an int constant outside the short range, such as 40000, can never be
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        /// <summary>
        /// Has a separate dispatch id from GetDibMsg1. Each call yields a new .NET string, so a
        /// caller that needs both messages calls both members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Takes no arguments and returns void. Apart from its name and dispatch id, its
        /// declaration matches Subscribe, so swapping the two calls compiles without complaint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// Like every member here, this method is virtual, so a derived managed class can override
        /// it. An override that does not call base.BlockRequest2 never reaches the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    /// <summary>
    /// Has the same member set, bound to its own class id and the CpSvr7748 interface. Each
    /// instance holds one runtime callable wrapper around one COM object;
    /// Marshal.FinalReleaseComObject releases it at a known point, after which any member call
    /// throws InvalidComObjectException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("AF9498CB-FFBC-45FA-A5B5-3BE5E48146E5")]
    public class CpSvr7748Class : ISysDib, CpSvr7748, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// If the COM object lives in a different apartment from the calling thread, COM marshals
        /// the call across. The caller still waits, but the work runs on the object's own apartment
        /// thread.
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
        /// Each call crosses into the COM object and builds a new object from the VARIANT, so code
        /// that reads the same header index many times can read it once into a local.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        /// <summary>
        /// The index and value are sent as given and nothing here records them, so GetInputValue is
        /// the only way for managed code to read an input back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The short status and an exception from a failing HRESULT are separate outcomes, so a
        /// caller has to handle both after a request.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Has its own dispatch id and COM entry point, separate from Request, and returns a short
        /// where Request returns void, so the two are not interchangeable from the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// In a checked context, (short)n throws OverflowException for n = 40000 instead of
        /// wrapping to -25536, so whether an out-of-range option fails or is silently changed
        /// depends on how the caller builds it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    /// <summary>
    /// Declares the COM class for CpSvr7921 with the same members and dispatch ids. Its Guid alone
    /// decides which COM object new creates, so a copied class that keeps a sibling's Guid creates
    /// the sibling's object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("435AC599-969D-46A0-B119-6D7C4C7F5AB7")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CpSvr7921Class : ISysDib, CpSvr7921, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        /// <summary>
        /// Handlers attached through _ISysDibEvents_Event are tied to the source interface named in
        /// ComSourceInterfaces. Depending on the COM apartment, those callbacks may run on a thread
        /// other than the one that called Subscribe.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The int parameter keeps the name __MIDL__ISysDib0000. Callers pass it by position, so
        /// renaming it only affects code that uses named arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        /// <summary>
        /// A VT_EMPTY result comes back as null, so calling ToString() on it without a null check
        /// throws NullReferenceException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The returned text is copied into managed memory before the call returns, so the string
        /// stays usable after the COM object is released.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// The short result is not an HRESULT, so no returned value throws; only a failure reported
        /// through the COM call's own HRESULT becomes an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// Takes an [In] short and returns a short, as in every other class here. The parameter
        /// type must stay in step with the implemented interface member, since the runtime passes
        /// exactly the declared 16-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
    /// <summary>
    /// Declares the last of the six COM classes, bound to its own class id and the CpSvr8114
    /// interface. All six implement ISysDib, so code typed against ISysDib accepts an instance of
    /// any of them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("8DB220EA-04E0-4272-9AED-6B1550F6DBAB")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CpSvr8114Class : ISysDib, CpSvr8114, _ISysDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// Construction fails outright if the class id cannot be created, so any instance that
        /// reaches this call holds a live COM object unless it has been released.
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
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0000);
        /// <summary>
        /// GetDataValue(a, b) sends a and b as two 32-bit ints. If the COM object answers with a
        /// VT_BSTR, (string)GetDataValue(a, b) works but (int)GetDataValue(a, b) throws
        /// InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0001, [global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0002);
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0003);
        /// <summary>
        /// A long becomes VT_I8 and a short VT_I2, so SetInputValue(i, 5L), SetInputValue(i,
        /// (short)5) and SetInputValue(i, 5) send three different variant types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([global::System.Runtime.InteropServices.In()] int __MIDL__ISysDib0004, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// A BSTR holds UTF-16 text, which maps directly to a .NET string, so the marshaler copies
        /// the characters without any code-page conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// The calling thread is held until the COM call returns, so calling it from a UI thread
        /// blocks the UI for that time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// Adds no managed logic, like every other member, so what any BlockOption value does is
        /// decided entirely by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([global::System.Runtime.InteropServices.In()] short BlockOption);
    }
}
