/*
 * Lets new CpSvr7151() create a CpSvr7151Class COM object exposing ISysDib calls and
 * _ISysDibEvents_Event events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPSYSDIBLib {
    /// <summary>
    /// Lets new CpSvr7151() create a CpSvr7151Class COM object.
    /// </summary>
    [ComImport]
    [Guid("250EDB54-764B-4015-979A-2B1819C8F4BA")]
    [CoClass(typeof(CpSvr7151Class))]
    public interface CpSvr7151 : ISysDib, _ISysDibEvents_Event
    {
    }
}
