/*
 * Wraps a registered COM collection object so that it can be enumerated with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("43733869-291F-43B0-B2EE-8019E7363B55")]
    public class CpFieldsClass : ICpFields, CpFields, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enum member, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator whose items arrive as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
