/*
 * Declares the interfaces that the market-data classes share: IDib with its request and
 * subscription members, the enumerable field collection ICpFields, and the outgoing event
 * interface _IDibEvents with the delegate for its Received notification. Every member is forwarded
 * to the COM object, with arguments and results marshalled as VARIANTs, BSTRs or 16-bit integers.
 */
namespace JalsaFen
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This dual interface is used for a native field collection. Deriving from IEnumerable lets
    /// managed code walk it with foreach.
    /// </summary>
    [Guid("55D0C6E4-0966-11D4-8232-00105A7C4F8C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICpFields : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, so each item comes back as a VARIANT converted to
        /// object. The new modifier hides IEnumerable.GetEnumerator with this COM-bound version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// For a ComImport dual interface, the declaration order of these members fixes their vtable
    /// slots. Reordering or inserting a method therefore misroutes early-bound calls, while the
    /// DispIds serve late-bound IDispatch calls. The DispIds skip 4 to 6 and 9, and the existing
    /// numbers must be kept.
    /// </summary>
    [Guid("33518A10-0931-11D4-8231-00105A7C4F8C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDib
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Request();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Subscribe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Unsubscribe();

        /// <summary>
        /// The index is passed by value, and the result comes back as an object unboxed from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int type, [In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int type);

        /// <summary>
        /// This is the only setter here. Its value travels as a VARIANT whose type follows the
        /// managed argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        short GetDibStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg2();

        /// <summary>
        /// This returns a 16-bit result, whereas Request and Subscribe return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        short BlockRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SubscribeLatest();

        /// <summary>
        /// This is the last vtable slot. New methods appended after it leave the existing slots
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        short BlockRequest2([In] short BlockOption);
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
