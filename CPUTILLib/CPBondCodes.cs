/*
 * Declares the COM interfaces for bond codes. ICpBondCodes exposes the COM enumerator so managed
 * code can walk the codes with foreach. CPBondCodes carries CoClass, so new CPBondCodes() creates
 * CPBondCodesClass.
 */
namespace CPUTILLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    [Guid("C09E3D05-D1D5-41FE-9DCF-1900FCB69708")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICpBondCodes : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [Guid("03FFD987-5434-4738-A0C9-EBB583EA576C")]
    [CoClass(typeof(CPBondCodesClass))]
    [ComImport()]
    public interface CPBondCodes : ICpBondCodes {
    }
}
