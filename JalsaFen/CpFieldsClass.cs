/*
 * Declares a creatable COM class whose only member is its enumerator, so a foreach over an
 * instance walks the items that the COM object yields.
 */
namespace JalsaFen;

[
    System.Runtime.InteropServices.TypeLibType
    (System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
    System.Runtime.InteropServices.ClassInterface
    (System.Runtime.InteropServices.ClassInterfaceType.None),
    System.Runtime.InteropServices.Guid
    ("55D0C6E5-0966-11D4-8232-00105A7C4F8C")
]
[System.Runtime.InteropServices.ComImport]
public class CpFieldsClass : ICpFields, CpFields,
    System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard ID for a COM new-enumerator member. The custom marshaler wraps the
    /// IEnumVARIANT that it returns as a managed IEnumerator.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [
        return:
        System.Runtime.InteropServices.MarshalAs
        (System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
        MarshalType =
        "System.Runtime.InteropServices.CustomMarshalers." +
            "EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")
    ]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
}
