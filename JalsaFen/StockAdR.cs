/*
 * Lets new StockAdR() create a StockAdRClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("7630F872-FDF8-4880-BE46-C7B912CA5CC1")]
    [CoClass(typeof(StockAdRClass))]
    public interface StockAdR : IDib, _IDibEvents_Event
    {
    }
}
