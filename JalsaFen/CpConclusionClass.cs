/*
 * Declares a COM class that the runtime creates by the GUID below, with each extern member running
 * in that COM object rather than in managed code. Values such as header, data and input entries
 * pass as VARIANTs marshaled to object. Status texts pass as BSTRs marshaled to string. Received
 * handlers are connected through the _IDibEvents source interface named in the attributes.
 */
namespace JalsaFen;

/// <summary>
/// ComSourceInterfaces takes a null-separated list of names, here only _IDibEvents, as the event
/// source. ClassInterfaceType.None means no class interface exists, so members are reached through
/// IDib and the other implemented interfaces.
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
    ("72FDAF04-F87B-47E1-9396-0A7C98F4E5C5")
]
[System.Runtime.InteropServices.ComImport]
public class CpConclusionClass : IDib, CpConclusion, _IDibEvents_Event
{
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    /// <summary>
    /// Returns one header entry chosen by an int index, as an object whose type follows the VARIANT
    /// that the COM object returns.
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
    /// Takes two int indexes and returns the data entry they select, converted from a VARIANT.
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
    /// Pairs with SetInputValue: both address an input by an int index.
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
    /// newVal is converted to a VARIANT on the way in, so it must be of a type that the conversion
    /// accepts.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern void SetInputValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);

    /// <summary>
    /// Returns a short status; GetDibMsg1 and GetDibMsg2 give BSTR texts as managed strings.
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
    /// Returns a short, unlike Request. BlockRequest2 takes an extra short option and also returns
    /// a short.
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
    /// The DispId values are the dispatch IDs used for late-bound calls through IDispatch.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void Request();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern void Subscribe();

    /// <summary>
    /// Each member is virtual extern with InternalCall, so its body is supplied by the runtime as a
    /// COM call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void Unsubscribe();
}
