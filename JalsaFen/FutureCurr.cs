/*
 * Lets new FutureCurr() create a FutureCurrClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("8F101465-F973-4601-ABF6-7B281A79C93C")]
    [CoClass(typeof(FutureCurrClass))]
    public interface FutureCurr : IDib, _IDibEvents_Event
    {
    }
}
