/*
 * Declares a creatable COM class that the runtime instantiates by the GUID below and forwards
 * every call to. None of the extern members has a managed body, so each one runs in the COM
 * object. Header, data and input values pass as VARIANTs seen as object, and message texts pass as
 * BSTRs seen as string. The Received event is connected through the _IDibEvents source interface.
 */
namespace JalsaFen;

/// <summary>
/// The ComSourceInterfaces string is a null-separated list that names only _IDibEvents as the event
/// source. With ClassInterfaceType.None no class interface is generated, and callers use IDib or
/// the other implemented interfaces.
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
    ("DC9ECD73-16FE-4AA3-BEC9-2A8D1E9A8B72")
]
[System.Runtime.InteropServices.ComImport]
public class CmeConclusionRtClass : IDib, CmeConclusionRt, _IDibEvents_Event
{
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    /// <summary>
    /// Returns the header value at one int index, converted from a VARIANT, so its runtime type
    /// follows the VARIANT's type.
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
    /// Looks up a data value by two int indexes and returns it as an object converted from a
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
    /// Reads back an input value by int index, in the same VARIANT form that SetInputValue accepts.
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
    /// Writes an input by int index. newVal is marshaled to a VARIANT, so its type must be one that
    /// the conversion supports.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern void SetInputValue([System.Runtime.InteropServices.In] int type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);

    /// <summary>
    /// Returns a short status, and the two message calls that follow return BSTR texts as strings.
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
    /// BlockRequest and BlockRequest2 return a short, while Request returns nothing. BlockRequest2
    /// takes one short option.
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
    /// The DispIds give the dispatch IDs used when these members are invoked late-bound through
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
