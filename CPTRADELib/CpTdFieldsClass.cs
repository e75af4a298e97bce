/*
 * The creatable COM class behind CpTdFields; its CLSID is the Guid below. Every member is extern,
 * so the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
namespace CPTRADELib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Lacks ComSourceInterfaces, so unlike the request classes it declares no events. It
    /// implements IEnumerable, and a foreach over an instance calls the GetEnumerator below.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4AABFB5F-4AC0-41D5-9458-D670489A8B66")]
    public class CpTdFieldsClass : ICpTdFields, CpTdFields, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// from COM as an IEnumerator, so each item foreach yields is a VARIANT converted to
        /// object. The concatenated MarshalType string forms one assembly-qualified type name; it
        /// must name a CustomMarshalers assembly that the runtime can load, or the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
