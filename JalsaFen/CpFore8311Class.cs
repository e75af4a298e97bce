/*
 * Declares a COM class that the runtime creates by the GUID below and calls directly, since no
 * extern member has a managed body. Header, data and input values pass as VARIANTs marshaled to
 * object, and message texts pass as BSTRs marshaled to string. Handlers for the Received event are
 * connected through the _IDibEvents source interface.
 */
namespace JalsaFen;

/// <summary>
/// The ComSourceInterfaces string is a null-separated list naming only _IDibEvents as the event
/// source. With ClassInterfaceType.None no class interface is generated, so callers reach members
/// through IDib and the other implemented interfaces.
/// </summary>
[
    System.Runtime.InteropServices.ComSourceInterfaces(
        "JalsaFen._IDibEvents\0\0"
    ),
    System.Runtime.InteropServices.ClassInterface
    (System.Runtime.InteropServices.ClassInterfaceType.None),
    System.Runtime.InteropServices.TypeLibType
    (System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
    System.Runtime.InteropServices.Guid
    ("0049522C-26C0-4BCC-AB77-E7AEAD1A4620")
]
[System.Runtime.InteropServices.ComImport]
public class CpFore8311Class : IDib, CpFore8311, _IDibEvents_Event
{
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    /// <summary>
    /// Returns one header value chosen by an int index, converted from a VARIANT, so its runtime
    /// type follows the VARIANT's type.
    /// </summary>
    [
        return:
        System.Runtime.InteropServices.MarshalAs
        (System.Runtime.InteropServices.UnmanagedType.Struct)
    ]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In] int type);

    /// <summary>
    /// Takes two int indexes and returns the data value they select, as an object converted from a
    /// VARIANT.
    /// </summary>
    [
        return:
        System.Runtime.InteropServices.MarshalAs
        (System.Runtime.InteropServices.UnmanagedType.Struct)
    ]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(8)]
    public virtual extern object GetDataValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In] int index);

    /// <summary>
    /// GetInputValue and SetInputValue address the same kind of int-indexed input.
    /// </summary>
    [
        return:
        System.Runtime.InteropServices.MarshalAs
        (System.Runtime.InteropServices.UnmanagedType.Struct)
    ]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    public virtual extern object GetInputValue([System.Runtime.InteropServices.In] int type);

    /// <summary>
    /// newVal is marshaled to a VARIANT on the way in, so it must be a type that the conversion
    /// supports.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern void SetInputValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);

    /// <summary>
    /// Returns a short status, while GetDibMsg1 and GetDibMsg2 return BSTR texts as managed
    /// strings.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public virtual extern short GetDibStatus();

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(13)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetDibMsg1();

    [
        return:
        System.Runtime.InteropServices.MarshalAs
        (System.Runtime.InteropServices.UnmanagedType.BStr)
    ]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public virtual extern string GetDibMsg2();

    /// <summary>
    /// BlockRequest returns a short, unlike Request, which returns nothing. BlockRequest2 takes one
    /// short option and also returns a short.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(15)]
    public virtual extern short BlockRequest();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(16)]
    public virtual extern void SubscribeLatest();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    public virtual extern short BlockRequest2
    ([System.Runtime.InteropServices.In] short BlockOption);

    /// <summary>
    /// The DispId values are the dispatch IDs used when these members are called late-bound through
    /// IDispatch.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void Request();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern void Subscribe();

    /// <summary>
    /// All members are virtual extern with InternalCall, so the runtime supplies each body as a
    /// call into the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void Unsubscribe();
}
