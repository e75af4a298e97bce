/*
 * Lets new StockMember1() create a StockMember1Class COM object exposing IDib calls and
 * _IDibEvents_Event events.
 */
using System.Runtime.InteropServices;

namespace JalsaFen
{
    [ComImport]
    [Guid("02CAF560-0C31-11D4-8236-00105A7C4F8C")]
    [CoClass(typeof(StockMember1Class))]
    public interface StockMember1 : IDib, _IDibEvents_Event
    {
    }
}
