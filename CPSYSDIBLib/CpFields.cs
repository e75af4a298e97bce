/*
 * Lets new CpFields() create a CpFieldsClass COM object exposing ICpFields calls.
 */
using System.Runtime.InteropServices;

namespace CPSYSDIBLib
{
    [ComImport]
    [Guid("43733869-291F-43B0-B2EE-8019E7363B55")]
    [CoClass(typeof(CpFieldsClass))]
    public interface CpFields : ICpFields, System.Collections.IEnumerable
    {
    }
}
