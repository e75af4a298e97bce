/*
 * Declares a creatable COM class: constructing it makes the runtime create the COM class with the
 * GUID below, and each extern member forwards to that object because none has a managed body.
 * Header, data and input values pass as VARIANTs marshaled to object, and message texts pass as
 * BSTRs marshaled to string. Received is raised through the _IDibEvents source interface.
 */
namespace JalsaFen;

/// <summary>
/// ComSourceInterfaces names _IDibEvents, in a null-separated list, as the source of the class's
/// events. ClassInterfaceType.None means no class interface is generated, so callers go through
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
    ("F33F2A8E-A1F8-40C3-9F0D-8001E409B18A")
]
[System.Runtime.InteropServices.ComImport]
public class CpFConclusionClass : IDib, CpFConclusion, _IDibEvents_Event
{
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    /// <summary>
    /// Returns the header value at an int index; the object is converted from a VARIANT, so its
    /// runtime type follows that VARIANT.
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
    /// Returns the data value selected by two int indexes, converted from a VARIANT.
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
    /// Reads the input stored under an int index, the same kind of index that SetInputValue writes.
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
    /// newVal is marshaled to a VARIANT, so only types that the VARIANT conversion accepts can be
    /// passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern void SetInputValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);

    /// <summary>
    /// Returns a short status, and the message calls below return BSTR texts as strings.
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
    /// Returns a short, unlike Request, which returns nothing. BlockRequest2 adds one short option.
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
    /// The DispIds are the dispatch IDs used when these members are called late-bound through
    /// IDispatch.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void Request();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern void Subscribe();

    /// <summary>
    /// Every member is virtual extern with InternalCall, so the runtime provides each body as a
    /// call into the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void Unsubscribe();
}
