/*
 * Declares a COM class that the runtime creates and calls directly. Constructing it makes the
 * runtime create the COM class with the GUID below, and each extern member has no managed body, so
 * every call goes to that COM object. Values pass as VARIANTs marshaled to object and texts as
 * BSTRs marshaled to string. Handlers for Received are connected through the _IDibEvents source
 * interface.
 */
namespace JalsaFen;

/// <summary>
/// ComSourceInterfaces takes a null-separated list of interface names, here only _IDibEvents, as
/// the source of this class's events. ClassInterfaceType.None means no class interface is
/// generated, so callers reach the members through IDib and the other interfaces the class
/// implements.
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
    ("8A1D75A5-0F42-11D4-823D-00105A7C4F8C")
]
[System.Runtime.InteropServices.ComImport]
public class CbGraph1Class : IDib, CbGraph1, _IDibEvents_Event
{
    [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern event _IDibEvents_ReceivedEventHandler Received;
    /// <summary>
    /// Returns one header value chosen by an int index. The result is converted from a VARIANT, so
    /// its runtime type follows the VARIANT's type.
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
    /// Takes two int indexes and returns the data value found at them as an object converted from a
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
    /// GetInputValue and SetInputValue read and write an input by the same kind of int index.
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
    /// newVal is marshaled to a VARIANT, so it must be a type that the VARIANT conversion accepts.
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
    /// Returns a short, unlike Request, which returns nothing. BlockRequest2 also takes one short
    /// option.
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
    /// Every member is virtual extern with InternalCall, so the runtime supplies each body as a COM
    /// call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void Unsubscribe();
}
