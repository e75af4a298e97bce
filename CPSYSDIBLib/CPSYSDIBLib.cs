/*
 * Declares the interfaces that the market-data classes share: ISysDib with its request and
 * subscription members, the enumerable field collection ICpFields, ICpSys with its one unlock
 * call, and the outgoing event interface _ISysDibEvents with the delegate for its Received
 * notification. Callers set numbered input fields, issue a request or subscription, then read
 * header values, indexed data values, a status code and two message strings.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual and FDispatchable mark an interface that can be called both through its vtable and
    /// through dispatch; deriving from IEnumerable lets the object be used where a managed
    /// enumerable is expected.
    /// </summary>
    [ComImport()]
    [Guid("2A93E227-583D-427C-A430-2AB642C19E02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICpFields : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM id for producing an enumerator; the custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator so foreach can walk the collection.
        /// The new keyword hides IEnumerable.GetEnumerator so this declaration, with its
        /// marshalling, is the one bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual, dispatchable interface with one member at dispatch id 1.
    /// </summary>
    [ComImport()]
    [Guid("4BE681C3-67B8-4B6A-BC98-89FF0DF4238E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICpSys
    {
        /// <summary>
        /// Both codes cross In only as 32-bit ints and nothing comes back, so the only sign of
        /// failure is an exception raised from a failure result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void CpUnlock([In()] int code1, [In()] int code2);
    }

    /// <summary>
    /// ISysDib is a dual interface, so calls can go through its vtable or through IDispatch by
    /// dispatch ID. For a ComImport interface, the order in which members are declared sets the
    /// vtable slots. Reordering, inserting or removing a member here therefore shifts every later
    /// call onto the wrong COM method, even though the code still compiles.
    /// </summary>
    [ComImport, Guid("8146AC72-E93B-42A8-86A3-B9851AA15229"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISysDib
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime's COM
        /// interop layer rather than by IL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Request();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Unsubscribe();
        /// <summary>
        /// The index is passed by value as a four-byte integer, and the result comes back as an
        /// object converted from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        object GetHeaderValue([In, MarshalAs(UnmanagedType.I4)] int type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        object GetDataValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.I4)] int index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetInputValue([In, MarshalAs(UnmanagedType.I4)] int type);
        /// <summary>
        /// The index comes first and the value second; the value is marshaled as a VARIANT, as it
        /// is on the class declarations.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInputValue([In, MarshalAs(UnmanagedType.I4)] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void SubscribeLatest();
        /// <summary>
        /// This is the last slot of the interface. Any member added must go after it, at the same
        /// position as in the COM interface, so that earlier slots keep their places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        short BlockRequest2([In, MarshalAs(UnmanagedType.I2)] short BlockOption);
    }

    /// <summary>
    /// Outgoing interface that the COM objects call back on. Because it is InterfaceIsIDispatch,
    /// calls arrive by dispatch ID rather than by vtable slot, so Received must keep DispId 1 to
    /// match the COM source.
    /// </summary>
    [Guid("60D7702A-57BA-4869-AF3F-292FDC909D75")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _ISysDibEvents {

        /// <summary>
        /// Received carries no arguments, so a handler has to call GetHeaderValue or GetDataValue
        /// on the object that raised it to read the data that arrived.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Received();
    }

    /// <summary>
    /// Handler type for Received. Its empty parameter list matches the event method, so each
    /// callback reaches the handler without argument marshaling, and ComVisible(false) keeps the
    /// delegate out of what the assembly exposes to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISysDibEvents_ReceivedEventHandler();
}
