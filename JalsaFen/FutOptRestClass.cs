/*
 * The creatable COM class behind FutOptRest; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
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
    public virtual extern object GetHeaderValue([In] int type);
    /// <summary>
    /// Takes two integer indices instead of one and returns a VARIANT converted the same way as the
    /// header value.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int type, [In] int index);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int type);
    /// <summary>
    /// The value is marshaled as a VARIANT, so a C# int, string or double is sent as the matching
    /// VARIANT type. Whether that type is acceptable for the given index is decided by the
    /// component, not here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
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
    /// The option is passed as a 16-bit integer. The set of values the component accepts is
    /// defined by the component, not here.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short BlockRequest2([In] short BlockOption);
  }
}
