/*
 * Lets new StockMember() create a StockMemberClass COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("02CAF55C-0C31-11D4-8236-00105A7C4F8C")]
    [CoClass(typeof(StockMemberClass))]
    public interface StockMember : IDib, _IDibEvents_Event
    {
    }
}
