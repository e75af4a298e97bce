/*
 * The creatable COM class behind CpTdUtil; its CLSID is the Guid below. Every member is extern, so
 * the runtime forwards each call to the COM object.
 */
namespace CPTRADELib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable utility class with no event source. Its only member is TradeInit.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1172DA0D-1235-4348-880B-10F95AC86E46")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CpTdUtilClass : ICpTdUtil, CpTdUtil
    {
        
        /// <summary>
        /// Optional with DefaultParameterValue(0) lets C# callers write TradeInit() and still pass
        /// 0 as Reserved. TradeInit shares dispatch id 1 with Request because dispatch ids are
        /// scoped to each interface. Its short result must be checked by the caller, since nothing
        /// here acts on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short TradeInit([In()] [Optional()] [DefaultParameterValue(0)] int Reserved);
    }
}
