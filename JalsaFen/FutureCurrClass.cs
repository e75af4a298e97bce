/*
 * The creatable COM class behind FutureCurr; its CLSID is the Guid below. Every member is extern,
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
    public virtual extern object GetHeaderValue([In] int type);
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetDataValue([In] int type, [In] int index);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInputValue([In] int type);
    /// <summary>
    /// Each input is set separately by index, so several inputs are set through repeated calls.
    /// GetInputValue reads an input by the same kind of integer index.
    /// </summary>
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
}
