/*
 * Lets new CpFields() create a CpFieldsClass COM object exposing ICpFields calls.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("55D0C6E5-0966-11D4-8232-00105A7C4F8C")]
    [CoClass(typeof(CpFieldsClass))]
    public interface CpFields : ICpFields
    {
    }
}
