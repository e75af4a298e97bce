/*
 * The creatable COM class behind FutureCurOnly; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
namespace JalsaFen
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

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
    public virtual extern object GetHeaderValue([In] int type);
    /// <summary>
    /// The VARIANT result is returned as object in the same way as in the other classes, so value
    /// types arrive boxed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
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
}
