/*
 * Lets new CpTdFields() create a CpTdFieldsClass COM object exposing ICpTdFields calls.
 */
using System.Runtime.InteropServices;

namespace CPTRADELib
{
    [ComImport]
    [Guid("F3A9F36B-F36F-462C-B418-F4A31D8FE46F")]
    [CoClass(typeof(CpTdFieldsClass))]
    public interface CpTdFields : ICpTdFields, System.Collections.IEnumerable
    {
    }
}
