/*
 * Declares managed classes for six COM components from one type library, so the backtest program
 * can create them with new and call them like ordinary objects. Each class carries its component's
 * class GUID. Every method is an extern stub that the runtime forwards to the live COM object by
 * dispatch ID, so no method body runs in managed code. All six expose the same members, differing
 * only in GUID and in the second interface they implement, and each can raise events described by
 * the _IDibEvents source interface. Values cross the boundary as VARIANTs, BSTR strings and 16-bit
 * integers.
 */
namespace JalsaFen
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// Calling new on this class asks COM for the component registered under this GUID, and if it is
  /// not registered the constructor throws a COMException. ClassInterfaceType.None means callers
  /// reach the members only through IDib, FutOptRest or the event interface. The string in
  /// ComSourceInterfaces ends in two null characters because it is a null-separated list of event
  /// interface names.
  /// </summary>
  [ComImport]
  [Guid("4FF1F71F-0D95-46F1-80D2-C62E50D46995")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  public class FutOptRestClass : IDib, FutOptRest, _IDibEvents_Event {
      [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    /// <summary>
    /// InternalCall together with ComImport gives this member no managed body. The runtime marshals
    /// the call to the COM object using the DispId, and a failing HRESULT from the component
    /// surfaces as an exception in the caller.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Request();
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Subscribe();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unsubscribe();
    /// <summary>
    /// The result is a VARIANT unboxed to object, so its runtime type depends on what the component
    /// stores for that index. Callers have to cast or use Convert rather than assume one type, and
    /// a wrong cast fails only at the point of unboxing.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    /// <summary>
    /// Takes two integer indices instead of one and returns a VARIANT converted the same way as the
    /// header value.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
    /// <summary>
    /// The value is marshaled as a VARIANT, so a C# int, string or double is sent as the matching
    /// VARIANT type. Whether that type is acceptable for the given index is decided by the
    /// component, not here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
    /// <summary>
    /// Returns a 16-bit status code rather than throwing, so the caller has to read and interpret
    /// it explicitly.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short GetDibStatus();
    /// <summary>
    /// The BSTR returned by the component arrives as a managed string, and GetDibMsg2 below is
    /// marshaled the same way.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg1();
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg2();
    /// <summary>
    /// Unlike Request, which returns void, this call hands back a 16-bit result that the caller
    /// must check itself.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest();
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SubscribeLatest();
    /// <summary>
    /// The option is passed as a 16-bit integer. The set of values the component accepts is not
    /// defined in this file.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest2([In] short BlockOption);
  }

  /// <summary>
  /// Has the same member list and dispatch IDs as FutOptRestClass; only the class GUID and the
  /// FutureBid1 interface differ. Code written against IDib can therefore drive either object
  /// without changes.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
  [Guid("12A49893-A2E9-42A0-9DD4-C28851E597D0")]
  [ClassInterface(ClassInterfaceType.None)]
  public class FutureBid1Class : IDib, FutureBid1, _IDibEvents_Event {
      [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Request();
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Subscribe();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unsubscribe();
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    /// <summary>
    /// The same two-index lookup as in the class above. Index ranges are not checked on the managed
    /// side, so an out-of-range pair is reported only by whatever the component returns or throws.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short GetDibStatus();
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg1();
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg2();
    /// <summary>
    /// The short return value is the only result that comes back directly; further values are read
    /// afterwards through GetHeaderValue and GetDataValue.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest();
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SubscribeLatest();
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest2([In] short BlockOption);
  }

  /// <summary>
  /// Another component with the identical IDib surface, exposed through the FutureCurOnly
  /// interface. Placing MethodImpl before DispId on its members, as done here, has no effect,
  /// because attribute order does not change marshaling.
  /// </summary>
  [ComImport]
  [Guid("21123F9D-FFFC-49B2-ACC1-B89B4EE50A18")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  public class FutureCurOnlyClass : IDib, FutureCurOnly, _IDibEvents_Event {
      [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void Request();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Subscribe();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void Unsubscribe();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    /// <summary>
    /// The VARIANT result is returned as object in the same way as in the other classes, so value
    /// types arrive boxed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short GetDibStatus();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg1();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg2();
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest();
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SubscribeLatest();
    /// <summary>
    /// Takes and returns 16-bit values exactly like the BlockRequest2 of the other classes.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest2([In] short BlockOption);
  }

  /// <summary>
  /// Wraps the component registered under this GUID behind the FutureCurr interface. Events from
  /// _IDibEvents are exposed through _IDibEvents_Event, so handlers are attached to this object
  /// directly.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("8F101465-F973-4601-ABF6-7B281A79C93C")]
  public class FutureCurrClass : IDib, FutureCurr, _IDibEvents_Event {
      [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Request();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Subscribe();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unsubscribe();
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
    /// <summary>
    /// Each input is set separately by index, so several inputs are set through repeated calls.
    /// GetInputValue reads an input by the same kind of integer index.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short GetDibStatus();
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg1();
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg2();
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest();
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SubscribeLatest();
    /// <summary>
    /// The dispatch ID, not the member's position or attribute order, selects the COM method, so it
    /// must stay 17 to match the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern short BlockRequest2([In] short BlockOption);
  }

  /// <summary>
  /// Wraps the component behind the FutureFtu interface. Its members and dispatch IDs match the
  /// other classes one for one, and only the GUID decides which component is created.
  /// </summary>
  [ComImport]
  [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("CEE55BF3-DE0B-46B9-AD5E-108D875E54FE")]
  [ClassInterface(ClassInterfaceType.None)]
  public class FutureFtuClass : IDib, FutureFtu, _IDibEvents_Event {
      [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Request();
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Subscribe();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void Unsubscribe();
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
    /// <summary>
    /// A 16-bit status read directly from the component, with no managed-side caching between
    /// calls.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short GetDibStatus();
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg1();
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg2();
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest();
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SubscribeLatest();
    /// <summary>
    /// The 16-bit option is passed straight through to the component, and the 16-bit result comes
    /// back unchanged.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest2([In] short BlockOption);
  }

  /// <summary>
  /// Wraps the last component, exposed through the FutureGr1 interface. Like the others, it depends
  /// on the type library being registered at run time; compile-time success proves nothing about
  /// registration.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1EF6F3EE-F43F-4FEC-845A-44D4CF769272")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
  public class FutureGr1Class : IDib, FutureGr1, _IDibEvents_Event {
      [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
      public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Request();
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Subscribe();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unsubscribe();
    /// <summary>
    /// The header index is a plain int, and no validation happens before the call reaches COM.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
    /// <summary>
    /// The object argument may be any type that can be marshaled to a VARIANT. A type that cannot
    /// be converted fails during marshaling, before the component sees it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern short GetDibStatus();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg1();
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDibMsg2();
    /// <summary>
    /// Works in the same way and returns the same 16-bit result type as BlockRequest in the other
    /// five classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern short BlockRequest();
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SubscribeLatest();
    /// <summary>
    /// The final member of the shared surface: a 16-bit option in, a 16-bit result out, forwarded
    /// by dispatch ID 17.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern short BlockRequest2([In] short BlockOption);
  }
}
