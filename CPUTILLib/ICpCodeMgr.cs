/*
 * Declares the COM interface that .NET code uses to query the component. It covers stock codes and
 * names, per-code attributes and reference prices, group, industry and member lists, and domestic
 * and overseas futures and option lists. No member has a managed body, so the runtime forwards
 * each call to the COM object. Strings cross as BSTRs, list results come back boxed as object, and
 * enum results arrive as integers cast into the enum types. Nothing is held on the managed side,
 * so each call is a separate round trip into the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CPUTILLib
{
    /// <summary>
    /// The Guid must match the interface ID the component answers to, or casting a COM object to
    /// this type throws InvalidCastException. No InterfaceType attribute is given, so the interface
    /// is treated as dual. Typed calls then go by vtable slot, and slots follow declaration order,
    /// not DispId. Inserting, removing or reordering members here shifts every later slot and
    /// silently calls the wrong method.
    /// </summary>
    [ComImport]
    [Guid("6893A6D3-03FD-46EB-BB0E-28A22D3AEC9B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICpCodeMgr
    {
        /// <summary>
        /// No member uses PreserveSig, so a failure HRESULT from the component surfaces as a
        /// COMException instead of a return value. Object results are VARIANTs converted by the
        /// marshaller, so callers must check or cast the runtime type before indexing or
        /// enumerating.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetGroupCodeList(int GroupCode);

        /// <summary>
        /// The [In] attribute makes the code string travel one way only, and the returned BSTR
        /// becomes an ordinary managed string.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CodeToName([In][MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// The default of 1 is compiled into each calling site, so editing it here changes only
        /// callers built afterwards. The component always receives a plain 16-bit value.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetUsCodeList([In] short type = 1);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUsCodeName([In][MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// The int is the component's raw result and no conversion or range check is applied here.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockMarginRate([In][MarshalAs(UnmanagedType.BStr)] string code);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockMemeMin([In][MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// The bstrCode parameter is marshalled exactly like the code parameters above. Only the
        /// name differs, and COM ignores names when calling through the vtable.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetStockElwBasketCodeList([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetStockElwBasketCompList([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// The 16-bit result is passed through untouched and its encoding is decided by the
        /// component.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetMarketStartTime();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetMarketEndTime();

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetStockIndustryCode([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// An enum return keeps any integer the component sends, even one with no named member. A
        /// switch over the result therefore needs a default branch.
        /// </summary>
        [DispId(12)]
        [return: ComAliasName("CPUTILLib.CPE_MARKET_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_MARKET_KIND GetStockMarketKind([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(13)]
        [return: ComAliasName("CPUTILLib.CPE_CONTROL_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_CONTROL_KIND GetStockControlKind([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(14)]
        [return: ComAliasName("CPUTILLib.CPE_SUPERVISION_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_SUPERVISION_KIND GetStockSupervisionKind([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(15)]
        [return: ComAliasName("CPUTILLib.CPE_CAPITAL_SIZE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_CAPITAL_SIZE GetStockCapital([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockFiscalMonth([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockGroupCode([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(18)]
        [return: ComAliasName("CPUTILLib.CPE_KOSPI200_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_KOSPI200_KIND GetStockKospi200Kind([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// This member carries DispId 28 but is declared between DispIds 18 and 19. Its vtable slot
        /// comes from this position, so moving it into DispId order would break typed calls, while
        /// late-bound calls by DispId would still reach it.
        /// </summary>
        [DispId(28)]
        [return: ComAliasName("CPUTILLib.CPE_STOCK_STATUS_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_STOCK_STATUS_KIND GetStockStatusKind([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetGroupList();

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetGroupName([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetIndustryList();

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetKrxIndustryList();

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetIndustryName([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetMemberList();

        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetMemberName([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetKosdaqIndustry1List();

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetKosdaqIndustry2List();

        /// <summary>
        /// The enum argument is passed as its underlying integer value, so a value cast from an
        /// arbitrary number reaches the component unchecked.
        /// </summary>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetStockListByMarket([In][ComAliasName("CPUTILLib.CPE_MARKET_KIND")] CPE_MARKET_KIND MarketKind);

        [DispId(30)]
        [return: ComAliasName("CPUTILLib.CPE_KSE_SECTION_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_KSE_SECTION_KIND GetStockSectionKind([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(31)]
        [return: ComAliasName("CPUTILLib.CPE_LAC_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_LAC_KIND GetStockLacKind([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetStockCodeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Like the other int lookups, the result is returned raw, so any meaning of zero or
        /// negative values lies with the component.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockListedDate([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockMaxPrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockMinPrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockParPrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockStdPrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockYdOpenPrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockYdHighPrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockYdLowPrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStockYdClosePrice([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(42)]
        [return: ComAliasName("CPUTILLib.CPE_ECT_PARPRICE_CHANGE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_ECT_PARPRICE_CHANGE GetStockParPriceChageType([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// The flag comes back as int with no bool conversion, so callers decide which values count
        /// as set.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsStockCreditEnable([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(44)]
        [return: ComAliasName("CPUTILLib.CPE_ECT_VENTURE_KIND")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CPE_ECT_VENTURE_KIND GetVentureKind([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsStockLoanEnable([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetStockEngName([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetWorkDate();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsSPAC([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsLendingStockEnable([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetMiniFutureList();

        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetMiniOptionList();

        /// <summary>
        /// Takes no arguments and returns nothing, so its only observable sign of failure is a
        /// thrown COMException.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReLoadPortData();

        /// <summary>
        /// Both tick lookups return double, so comparing a computed price with one of them by exact
        /// equality can fail on rounding.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTickUnit([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTickValue([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string OvFutCodeToName([In][MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// The list arrives as a boxed VARIANT like the domestic lists and needs the same runtime
        /// type check.
        /// </summary>
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object OvFutGetAllCodeList();

        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object OvFutGetExchList();

        /// <summary>
        /// The date comes back as a plain int, and its layout is set by the component.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OvFutGetLastTradeDate([In][MarshalAs(UnmanagedType.BStr)] string code);

        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string OvFutGetExchCode([In][MarshalAs(UnmanagedType.BStr)] string code);

        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string OvFutGetProdCode([In][MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// Returns the component's raw int, as the other Is members do.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsBigListingStock([In][MarshalAs(UnmanagedType.BStr)] string code);
    }
}
