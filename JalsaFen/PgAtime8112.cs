/*
 * Lets new PgAtime8112() create a PgAtime8112Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("44F25C73-57E6-4BAA-9369-9B6F42CD5D55")]
    [CoClass(typeof(PgAtime8112Class))]
    public interface PgAtime8112 : IDib, _IDibEvents_Event
    {
    }
}
