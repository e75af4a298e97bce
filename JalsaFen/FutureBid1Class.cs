/*
 * The creatable COM class behind FutureBid1; its CLSID is the Guid below. Every member is extern,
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
    public virtual extern object GetHeaderValue([In] int type);
    /// <summary>
    /// The same two-index lookup as in the class above. Index ranges are not checked on the managed
    /// side, so an out-of-range pair is reported only by whatever the component returns or throws.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int type, [In] int index);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int type);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetInputValue([In] int type, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);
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
}
