/*
 * Lets new ExpectIndexS() create a ExpectIndexSClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("484427BE-E0C6-45DD-9368-DEF8DB3EFC9D")]
    [CoClass(typeof(ExpectIndexSClass))]
    public interface ExpectIndexS : IDib, _IDibEvents_Event
    {
    }
}
