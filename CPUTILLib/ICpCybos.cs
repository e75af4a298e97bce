/*
 * Declares the COM interface for opening and closing the trading service session and for reading
 * how many requests remain under a given limit type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPUTILLib
{
    /// <summary>
    /// Calls go by vtable slot in declaration order, so these four members must keep their order
    /// even though their DispIds start at 4.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3722B490-A340-45C5-BDA5-3C736DDEB423")]
    public interface ICpCybos
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLimitRemainCount([In][ComAliasName("CPUTILLib.LIMIT_TYPE")] LIMIT_TYPE limitType);

        /// <summary>
        /// All three strings are passed one way as BSTRs, and the result string is returned
        /// unchanged from the component.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreonPlusConnect([In][MarshalAs(UnmanagedType.BStr)] string bstID, [In][MarshalAs(UnmanagedType.BStr)] string bstPWD, [In][MarshalAs(UnmanagedType.BStr)] string bstPKI);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CybosPlusConnect([In][MarshalAs(UnmanagedType.BStr)] string bstID, [In][MarshalAs(UnmanagedType.BStr)] string bstPWD, [In][MarshalAs(UnmanagedType.BStr)] string bstPKI);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlusDisconnect();
    }
}
